// Stands in for the game and ScriptHookVDotNet.
using System;
using System.Linq;
using System.Windows.Forms;
namespace GTA {
    public class Script {
        public event EventHandler Tick;
        public event KeyEventHandler KeyDown, KeyUp;
        public int Interval;
        static void Main(string[] args) {
            World.Peds = args.Skip(1).Select(w => new Ped { Position = float.Parse(w.TrimEnd('t')), Targeted = w.EndsWith("t") }).ToArray();
            var script = new Name();
            Game.Player.Character = new Ped { IsShooting = args[0] == "shoot" };
            // Fires Tick once; ScriptHookVDotNet instead raises it repeatedly, every Interval.
            script.Tick(script, EventArgs.Empty);
            foreach (Ped ped in World.Peds) Console.WriteLine(ped.Dead ? "dead" : "alive");
        }
    }
    public class Ped {
        public float Position;
        public bool IsShooting, Targeted, Dead;
        public void Kill() => Dead = true;
    }
    public class Player {
        public Ped Character;
        public bool IsTargetting(Ped ped) => ped.Targeted;
    }
    public static class Game { public static Player Player = new Player(); }
    public static class World {
        public static Ped[] Peds;
        /// <summary>
        /// Positions are single floats here, while ScriptHookVDotNet takes a Vector3.
        /// </summary>
        public static Ped[] GetNearbyPeds(float position, float radius) => Peds.Where(ped => Math.Abs(ped.Position - position) <= radius).ToArray();
    }
}
