/*
 * Kill event carrying no data beyond its KILL type.
 */
using System;

namespace RobotInterface {
	public class RobotKillEvent : RobotEvent {
		public override RobotEvent.Type getRobotEventType() {
			return RobotEvent.Type.KILL;
		}
	}
}
