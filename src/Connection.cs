/*
 * Holds one serializable link to a TrafficPoint, plus how to travel to it: either as a straight
 * line or by bending through a curve point.
 */
using UnityEngine;
using System;

namespace ParkingGame.Traffic_v2
{
	[Serializable()]
    public class Connection
	{
		// Inspector
		public TrafficPoint point;
		public TransitionType transitionType;
		public Vector3 curvePoint;

		public Connection(TrafficPoint point)
		{
			this.point = point;
			// Defaults to a straight line, and curvePoint keeps its default of Vector3.zero.
			transitionType = TransitionType.Line;
		}
		public Connection(TrafficPoint point, TransitionType transitionType, Vector3 curvePoint)
		{
			this.point = point;
			this.transitionType = transitionType;
			this.curvePoint = curvePoint;
		}
	}
}
