/*
 * Walk action with no parameters, such as a distance; its type and ToString are constant.
 */
using System;

namespace RobotInterface {
	public class RobotWalkAction : RobotAction {
		public override RobotAction.Type getRobotActionType() {
			return RobotAction.Type.WALK;
		}
		
		public override String ToString() {
			return "RobotWalkAction";
		}
	}
	
}
