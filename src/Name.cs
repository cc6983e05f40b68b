/*
 * While the player character is shooting, each tick kills every ped within 100 units that the
 * player is targeting; the key handlers are registered but empty.
 */
using GTA;
using System;
using System.Windows.Forms;

public class Name : Script {
    Ped player => Game.Player.Character;
    public Name() {
        Tick += onTick;
        KeyDown += onKeyDown;
        KeyUp += onKeyUp;
        Interval = 10;
    }

    void onTick(object sender, EventArgs e)
    {
        if (player.IsShooting)
        {
            Ped[] allPeds = World.GetNearbyPeds(player.Position, 100f);
            for (int x = 0; x < allPeds.Length; x++) {
                // Peds that are in range but not targeted are left alone.
                if (Game.Player.IsTargetting(allPeds[x]))
                {
                    allPeds[x].Kill();
                }
            }
        }            
    }

    void onKeyDown(object sender, KeyEventArgs e)
    {

    }

    void onKeyUp(object sender, KeyEventArgs e)
    {

    }
}
