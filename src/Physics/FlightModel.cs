/*
 * FlightModel declares the state of one aircraft: lift, drag, thrust, weight, pitch, roll, yaw,
 * airspeed, climb rate, elapsed time, tick count, trim and gear. Two float constants are fixed at
 * compile time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Physics{using System;using cytevan.game;using cytevan.game.world;using cytevan.graphics;  
 public class FlightModel{private const float MinStep=0.0005f;private const float Gain=1.11f;
 private AircraftStates.AircraftState state;  private float lift;private float drag;private float thrust;
 private float weight;private float pitch;private float roll;private float yaw;
 private float airspeed;private float climbRate;private double elapsed;private int ticks;
 private float trim;  private  short gear; } }
