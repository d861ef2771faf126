/*
 * Look event reporting what was seen (an edge, a robot or something else) and how far away it is.
 */
using System;

namespace RobotInterface {
	public class RobotLookEvent : RobotEvent {
		public enum ContactType {
			EDGE,
			ROBOT,
			SOMETHING
		}
		
		private ContactType contactType;
		private int distance;
		
		/// <summary>
		/// Stores both values as given; the distance is not checked.
		/// </summary>
		public RobotLookEvent(ContactType t, int d) {
			contactType = t;
			distance = d;
		}
		
		public override RobotEvent.Type getRobotEventType() {
			return RobotEvent.Type.LOOK;
		}
		
		public ContactType getContactType() {
			return contactType;
		}
		
		public int getDistance() {
			return distance;
		}
	}
}
