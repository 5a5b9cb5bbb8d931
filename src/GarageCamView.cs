 /// <summary>
 /// Lists the two garage camera views, Default and Car.
 /// </summary>
 public enum GarageCamView {
     Default,
     Car
 }
