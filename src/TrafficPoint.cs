/*
 * Empty Unity component that a Connection holds as its point.
 */
using UnityEngine;

namespace ParkingGame.Traffic_v2
{
	public class TrafficPoint : MonoBehaviour
	{
	}
}
