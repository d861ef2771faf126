/*
 * Base for events sent to a robot, each reporting its kind.
 */
using System;

namespace RobotInterface {
	public abstract class RobotEvent {
		public enum Type
		{
			LOOK,
			KILL,
			SCAN
		}
		
		protected RobotEvent() {}
		
		public abstract RobotEvent.Type getRobotEventType();
	}
}
