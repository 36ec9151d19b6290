// Does the engine's part: creates Mover, calls Start() once, then Update() once a frame.
var mover = new Mover();
mover.Start();
for (int frame = 0; frame < 250; frame++)
{
    mover.Update();
    System.Console.WriteLine(mover.transform.position.x);
}
