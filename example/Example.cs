/*
 * Builds one Level and one Wheel, filling their fields with object initializers, then prints those
 * fields and the default GarageCamView value to the console as a usage sample.
 */
#:project ../src/Game.csproj
 var level = new Level { Number = 1, Type = GameType.Race, LevelName = "Harbour", LapMax = 3, StartPointIndex = 0 };
 var wheel = new Wheel { Name = "FrontLeft", ACollider = new UnityEngine.WheelCollider(), WheelTransform = new UnityEngine.Transform(), Type = WheelType.Front };
 System.Console.WriteLine($"Level {level.Number} {level.LevelName}: {level.Type}, {level.LapMax} laps, start point {level.StartPointIndex}");
 System.Console.WriteLine($"Wheel {wheel.Name}: {wheel.Type}");
 System.Console.WriteLine($"Garage view: {default(GarageCamView)}");
