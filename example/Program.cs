/*
 * ExampleRobot keeps only the latest event it is handed and picks its next action from it: look
 * when it has no look result, walk toward a distant contact, kill an adjacent robot, otherwise
 * turn. Main plays the game in an endless loop, calling takeTurn, printing the action with a
 * heading rotated by turns, and answering kills with a kill event and looks with the next contact
 * and distance pair from the arguments. It returns once a look finds fewer than two arguments
 * left.
 */
using System;
using System.Drawing;
using RobotInterface;

namespace RobotExample {
	/// <summary>
	/// A robot that looks, then kills, turns or walks by what the look found.
	/// </summary>
	public class ExampleRobot : IRobot {
		/// <summary>
		/// Cleared by takeTurn, so each event is acted on at most once.
		/// </summary>
		private RobotEvent lastEvent;

		public String getName() {
			return "ExampleRobot";
		}

		public String getVersion() {
			return "1.0";
		}

		public String getAuthor() {
			return "RobotInterface";
		}

		public Bitmap getImage() {
			return new Bitmap(16, 16);
		}

		public RobotAction takeTurn() {
			RobotLookEvent look = lastEvent as RobotLookEvent;
			// Because the event is dropped here, a turn after a walk, kill or turn sees null and
			// looks again.
			lastEvent = null;
			if (look == null) {
				return new RobotLookAction();
			}
			// Distances of 1 or less fall through, so "EDGE 1" turns right and a non-robot contact
			// at 1 turns left.
			if (look.getDistance() > 1) {
				return new RobotWalkAction();
			}
			if (look.getContactType() == RobotLookEvent.ContactType.ROBOT) {
				return new RobotKillAction();
			}
			return new RobotTurnAction(look.getContactType() == RobotLookEvent.ContactType.EDGE ? RobotTurnAction.Direction.RIGHT : RobotTurnAction.Direction.LEFT);
		}

		public void handleEvent(RobotEvent re) {
			lastEvent = re;
		}
	}

	/// <summary>
	/// Plays the game's part: look results come from the command line, e.g. EDGE 1 ROBOT 1.
	/// </summary>
	public class Program {
		public static void Main(String[] args) {
			IRobot robot = new ExampleRobot();
			Bitmap image = robot.getImage();
			Console.WriteLine(robot.getName() + " " + robot.getVersion() + " by " + robot.getAuthor() + ", image " + image.Width + "x" + image.Height);
			Constants.Heading heading = Constants.Heading.NORTH;
			for (int next = 0; ; ) {
				RobotAction action = robot.takeTurn();
				if (action is RobotTurnAction) {
					// Left adds 3, one step back mod 4, e.g. NORTH (0) + 3 gives WEST (3); relies
					// on headings holding 0 to 3 clockwise.
					int step = ((RobotTurnAction)action).getDirection() == RobotTurnAction.Direction.RIGHT ? 1 : 3;
					heading = (Constants.Heading)(((int)heading + step) % 4);
				}
				Console.WriteLine(heading + ": " + action);
				if (action.getRobotActionType() == RobotAction.Type.KILL) {
					robot.handleEvent(new RobotKillEvent());
				} else if (action.getRobotActionType() == RobotAction.Type.LOOK) {
					// A trailing unpaired argument is never read, e.g. three arguments stop after
					// one look.
					if (next + 1 >= args.Length) {
						return;
					}
					// An unknown name makes Enum.Parse throw, and a non-number makes int.Parse
					// throw.
					RobotLookEvent.ContactType contact = (RobotLookEvent.ContactType)Enum.Parse(typeof(RobotLookEvent.ContactType), args[next]);
					robot.handleEvent(new RobotLookEvent(contact, int.Parse(args[next + 1])));
					next += 2;
				}
			}
		}
	}
}
