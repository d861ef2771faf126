/*
 * Kill action; it carries no data, so its type and ToString are constant.
 */
using System;

namespace RobotInterface {
	public class RobotKillAction : RobotAction {
		public override RobotAction.Type getRobotActionType() {
			return RobotAction.Type.KILL;
		}
		
		public override String ToString() {
			return "RobotKillAction";
		}
	}
}
