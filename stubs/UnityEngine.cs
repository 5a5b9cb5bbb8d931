 // Stands in for the Unity engine, which is not rebuilt: only the types the project uses.
 namespace UnityEngine
 {
     public class Transform { }
     public class WheelCollider { }
 }
