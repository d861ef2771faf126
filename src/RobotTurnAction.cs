/*
 * Turn action holding a left or right direction set once at construction.
 */
using System;

namespace RobotInterface {
	public class RobotTurnAction : RobotAction {
	
		public enum Direction {
			LEFT,
			RIGHT,
		}
		
		private Direction direction;
		
		public RobotTurnAction(Direction d) {
			direction = d;
		}
		
		public Direction getDirection() {
			return direction;
		}
		
		public override RobotAction.Type getRobotActionType() {
			return RobotAction.Type.TURN;
		}

		public override String ToString() {
			// Any value other than LEFT, such as a cast integer, prints as right.
			String name = (direction == Direction.LEFT) ? "left" : "right";
			return "RobotTurnAction - " + name;
		}
	}
}
