/*
 * Holds game-wide mutable state in static fields readable from anywhere without an instance: a
 * time budget, counters, failure flags, the chosen vehicle and category, and per-vehicle speeds.
 * setDefluat restores most of these to their initial values but leaves attachCarName and category
 * unchanged.
 */
using UnityEngine;

public class Global : MonoBehaviour {

	public static int totTime = 150;
	public static int coinCounter = 0;
	public static int missedCar = 0;
	public static bool isLevelFailed = false;
	public static bool isTimeHit = false;
	public static bool isCarHit = false;
	public static string attachCarName = "jeep";
	public static string category = "m";

	public static float jeepSpeed = 30.0f;
	public static float busSpeed = 20.0f;
	public static float ambuSpeed = 30.0f;
	public static float oil_tanckerSpeed = 20.0f;
	public static float mini_truckSpeed = 25.0f;
	public static float smallTruckSpeed = 25.0f;

	/// <summary>
	/// Static fields outlive scene loads, so values from an earlier run persist until this is
	/// called.
	/// </summary>
	public static void setDefluat(){

		totTime = 150;
		coinCounter = 0; 
		missedCar = 0; 
		isLevelFailed = false;
		isTimeHit = false;
		isCarHit = false;
		
		jeepSpeed = 30.0f;
		busSpeed = 20.0f;
		ambuSpeed = 30.0f;
		oil_tanckerSpeed = 20.0f;
		mini_truckSpeed = 25.0f;
		smallTruckSpeed = 25.0f;
	}
}
