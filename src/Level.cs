 /*
  * Holds the serializable settings for one level, such as its lap limit and start point.
  */
 using UnityEngine;
 [System.Serializable]
 public struct Level
 {
     public int Number;
     public GameType Type;
     public string LevelName;
     public int LapMax;
     public int StartPointIndex;
 }
 /// <summary>
 /// GameType has only one value, Race.
 /// </summary>
 public enum GameType { Race }
