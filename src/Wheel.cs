 /*
  * Serializable pairing of a wheel's WheelCollider with its Transform and its front or rear
  * position.
  */
 using UnityEngine;
 [System.Serializable]
 public struct Wheel
 {
     public string Name;
     public WheelCollider ACollider;
     public Transform WheelTransform;
     public WheelType Type;
 }
 public enum WheelType { Front, Rear }
