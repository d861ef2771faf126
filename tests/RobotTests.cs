/*
 * xUnit checks that each action reports its type and ToString name, that a turn keeps its
 * direction and shows it in lower case, that look and kill events report the type, contact and
 * distance they were built with, and that the heading names run clockwise from north.
 */
using System;
using Xunit;

namespace RobotInterface.Tests {
	public class RobotTests {
		[Fact]
		public void actionsReportTheirTypeAndName() {
			// The three arrays are matched by index, so an entry added to one needs its partner in
			// the others.
			RobotAction[] actions = { new RobotWalkAction(), new RobotLookAction(), new RobotKillAction(), new RobotScanAction() };
			RobotAction.Type[] types = { RobotAction.Type.WALK, RobotAction.Type.LOOK, RobotAction.Type.KILL, RobotAction.Type.SCAN };
			String[] names = { "RobotWalkAction", "RobotLookAction", "RobotKillAction", "RobotScanAction" };
			for (int i = 0; i < actions.Length; i++) {
				Assert.Equal(types[i], actions[i].getRobotActionType());
				Assert.Equal(names[i], actions[i].ToString());
			}
		}

		[Fact]
		public void turnKeepsItsDirection() {
			RobotTurnAction left = new RobotTurnAction(RobotTurnAction.Direction.LEFT);
			RobotTurnAction right = new RobotTurnAction(RobotTurnAction.Direction.RIGHT);
			Assert.Equal(RobotAction.Type.TURN, left.getRobotActionType());
			Assert.Equal(RobotTurnAction.Direction.LEFT, left.getDirection());
			Assert.Equal("RobotTurnAction - left", left.ToString());
			Assert.Equal(RobotTurnAction.Direction.RIGHT, right.getDirection());
			Assert.Equal("RobotTurnAction - right", right.ToString());
		}

		[Fact]
		public void eventsCarryWhatTheGameReports() {
			RobotLookEvent look = new RobotLookEvent(RobotLookEvent.ContactType.ROBOT, 3);
			Assert.Equal(RobotEvent.Type.LOOK, look.getRobotEventType());
			Assert.Equal(RobotLookEvent.ContactType.ROBOT, look.getContactType());
			Assert.Equal(3, look.getDistance());
			Assert.Equal(RobotEvent.Type.KILL, new RobotKillEvent().getRobotEventType());
		}

		[Fact]
		public void headingsRunClockwiseFromNorth() {
			// Enum.GetNames orders names by value, so this also pins the 0 to 3 order that Main's
			// mod 4 turning relies on.
			Assert.Equal(new[] { "NORTH", "EAST", "SOUTH", "WEST" }, Enum.GetNames(typeof(Constants.Heading)));
		}
	}
}
