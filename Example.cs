// The start: the engine's part, a frame per argument in seconds.
var scroller = new Red_UVScroller();
var rotator = new Red_rotateThis();
scroller.OnEnable();
scroller.Start();
foreach (var seconds in args) {
    global::UnityEngine.Time.deltaTime = float.Parse(seconds);
    scroller.Update();
    rotator.Update();
    System.Console.WriteLine((scroller.timeWentX, scroller.timeWentY, rotator.transform.lastRotation));
}
