// Does the engine's part: creates the scripts, calls Start, then runs a frame for each line read.
using UnityEngine;

public class Host
{
    public static void Main()
    {
        Quit quit = new Quit();
        Reset reset = new Reset();
        SoundOnCollide sound = new SoundOnCollide { soundFile = new AudioClip(), audio = new AudioSource() };
        new HideCursor().Start();
        string line;
        while ((line = System.Console.ReadLine()) != null)
        {
            Input.keyPressed = line;
            sound.OnTriggerEnter(new Collider { tag = line });
            quit.Update();
            reset.Update();
        }
    }
}
