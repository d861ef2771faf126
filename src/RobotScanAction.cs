/*
 * Scan action without parameters; its type and ToString return fixed values.
 */
using System;

namespace RobotInterface {
	public class RobotScanAction : RobotAction {
		public override RobotAction.Type getRobotActionType() {
			return RobotAction.Type.SCAN;
		}
		
		public override String ToString() {
			return "RobotScanAction";
		}
	}
}
