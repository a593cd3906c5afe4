/*
 * Tests set the stub Time.deltaTime, call Update directly, then check the scroller's accumulated
 * offsets and the rotation the stub Transform last recorded.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
[TestClass]
public class ScriptTests {
    [TestMethod]
    public void ScrollerGrowsThenRestarts() {
        var scroller = new Red_UVScroller { speedX = 2 };
        Time.deltaTime = 0.5f;
        scroller.Update();
        Assert.AreEqual((1f, 0.25f), (scroller.timeWentX, scroller.timeWentY));
        // OnEnable zeroes both counters, restarting the scroll.
        scroller.OnEnable();
        Assert.AreEqual((0f, 0f), (scroller.timeWentX, scroller.timeWentY));
    }
    [TestMethod]
    public void RotatorTurnsAboutOwnThenWorldAxes() {
        var rotator = new Red_rotateThis();
        Time.deltaTime = 0.5f;
        rotator.Update();
        Assert.AreEqual((new Vector3(45, 0, 0), Space.Self), rotator.transform.lastRotation);
        // Clearing local changes only the recorded space, from Self to World.
        rotator.local = false;
        rotator.Update();
        Assert.AreEqual((new Vector3(45, 0, 0), Space.World), rotator.transform.lastRotation);
    }
}
