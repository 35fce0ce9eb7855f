/*
 * Builds a point connection left at its defaults and a group connection given Forward, Curve and a
 * curve point, then prints their fields.
 */
#:project ../src/ParkingGame.csproj
using ParkingGame.Traffic_v2;
using UnityEngine;

var point = new Connection(new TrafficPoint());
var group = new GroupConnection(new TrafficLineGroup(), Direction.Forward, TransitionType.Curve, new Vector3(1, 2, 3));
System.Console.WriteLine($"Point: {point.transitionType} {point.curvePoint}");
System.Console.WriteLine($"Group: {group.direction} {group.transitionType} {group.curvePoint}");
