/*
 * Look action without parameters; its type and ToString return fixed values.
 */
using System;

namespace RobotInterface {
	public class RobotLookAction : RobotAction {
		public override RobotAction.Type getRobotActionType() {
			return RobotAction.Type.LOOK;
		}

		public override String ToString() {
			return "RobotLookAction";
		}
	}
}
