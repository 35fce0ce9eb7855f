/*
 * Holds a serializable link to a TrafficLineGroup in a given Direction, with the transition type
 * and curve point used to reach it; three constructors fill in different subsets.
 */
using UnityEngine;
using System;

namespace ParkingGame.Traffic_v2
{
	[Serializable()]
    public class GroupConnection
	{
		// Inspector
		public TransitionType transitionType;
		public Vector3 curvePoint;

		public TrafficLineGroup group;
		public Direction direction;

		public GroupConnection(TrafficLineGroup group, Direction direction)
		{
			this.group = group;
			this.direction = direction;
			// curvePoint is left at Vector3.zero.
			transitionType = TransitionType.Line;
		}
		public GroupConnection(TrafficLineGroup group, Direction direction, Vector3 curvePoint)
		{
			this.group = group;
			this.direction = direction;
			// This overload stores the curve point but still sets Line; only the four-argument
			// constructor picks another type.
			transitionType = TransitionType.Line;
			this.curvePoint = curvePoint;
		}
		public GroupConnection(TrafficLineGroup group, Direction direction, TransitionType transitionType, Vector3 curvePoint)
		{
			this.group = group;
			this.direction = direction;
			this.transitionType = transitionType;
			this.curvePoint = curvePoint;
		}
	}
}
