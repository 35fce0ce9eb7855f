/*
 * xUnit checks on the Connection and GroupConnection constructors: that they keep the given point
 * or group by reference, that they fall back to Line with a zero vector, and that only an explicit
 * TransitionType changes the transition type.
 */
using UnityEngine;
using Xunit;

namespace ParkingGame.Traffic_v2
{
	public class ConnectionTests
	{
		/// <summary>
		/// Shared expected curve point; xUnit builds a new class instance per test, so tests never
		/// share it.
		/// </summary>
		Vector3 curvePoint = new Vector3(1, 2, 3);

		[Fact]
		public void ConnectionIsLineByDefaultOrTakesTypeAndCurvePoint()
		{
			var point = new TrafficPoint();
			var line = new Connection(point);
			Assert.Same(point, line.point);
			Assert.Equal((TransitionType.Line, default(Vector3)), (line.transitionType, line.curvePoint));
			var curve = new Connection(point, TransitionType.Curve, curvePoint);
			Assert.Equal((TransitionType.Curve, curvePoint), (curve.transitionType, curve.curvePoint));
		}

		[Fact]
		public void GroupConnectionTakesTypeOnlyWithCurvePoint()
		{
			var group = new TrafficLineGroup();
			var line = new GroupConnection(group, Direction.Backward);
			Assert.Same(group, line.group);
			Assert.Equal(Direction.Backward, line.direction);
			Assert.Equal((TransitionType.Line, default(Vector3)), (line.transitionType, line.curvePoint));
			var stored = new GroupConnection(group, Direction.Backward, curvePoint);
			// The curve point is stored, yet the type stays Line without an explicit Curve.
			Assert.Equal((TransitionType.Line, curvePoint), (stored.transitionType, stored.curvePoint));
			var curve = new GroupConnection(group, Direction.Backward, TransitionType.Curve, curvePoint);
			Assert.Equal((TransitionType.Curve, curvePoint), (curve.transitionType, curve.curvePoint));
		}
	}
}
