/*
 * Base for robot actions; each subclass reports its kind through getRobotActionType.
 */
using System;

namespace RobotInterface {
	public abstract class RobotAction {
		public enum Type {
			WALK,
			TURN,
			LOOK,
			KILL,
			SCAN
		}
	
		protected RobotAction() {}
		
		public abstract RobotAction.Type getRobotActionType();
	}
}
