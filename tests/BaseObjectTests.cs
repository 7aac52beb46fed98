/*
 * Xunit tests of BaseObject and AnimEventDelegate, run on the stub engine. AddComponent runs Awake
 * then OnEnable, SendMessage runs a named hook, and Time.Advance sets deltaTime for the turning
 * test. Each test builds its own objects. Time is static, so its clock keeps growing from one test
 * to the next.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class BaseObjectTests
{
    // A game object's behaviour built on BaseObject, recording which of its hooks run.
    class RecordingObject : BaseObject
    {
        /// <summary>
        /// Each overridden hook appends its name here, so the list shows the order in which
        /// BaseObject passes its Unity messages on to the Custom hooks.
        /// </summary>
        public readonly List<string> calls = new List<string>();
        /// <summary>
        /// These expose the protected pose fields that BaseObject keeps, so the tests can read
        /// them.
        /// </summary>
        public Vector3 InitialPosition => _initialPosition;
        public Quaternion InitialRotation => _initialRotation;
        protected override void CustomAwake() => calls.Add("Awake");
        protected override void CustomStart() => calls.Add("Start");
        protected override void CustomUpdate() => calls.Add("Update");
        protected override void CustomLateUpdate() => calls.Add("LateUpdate");
        protected override void CustomFixedUpdate() => calls.Add("FixedUpdate");
        protected override void DrawDebug() => calls.Add("DrawDebug");
    }

    // The angle between two rotations, in degrees.
    static double Angle(Quaternion a, Quaternion b) =>
        2 * Math.Acos(Math.Min(1, Math.Abs(a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w))) * 180 / Math.PI;

    [Fact]
    public void TheLifecycleRunsTheCustomHooksAndDrawsDebugOnlyInDebugMode()
    {
        var gameObject = new GameObject("Player");
        // AddComponent already runs Awake here, so "Awake" is recorded before any SendMessage.
        var player = gameObject.AddComponent<RecordingObject>();
        // SendMessage calls the most derived method of each name. With debugMode still false, each
        // message is expected to add exactly one entry.
        foreach (var message in new[] { "Start", "Update", "LateUpdate", "FixedUpdate" })
            gameObject.SendMessage(message);
        Assert.Equal(new[] { "Awake", "Start", "Update", "LateUpdate", "FixedUpdate" }, player.calls);

        player.debugMode = true;
        gameObject.SendMessage("Update");
        // The first five entries fill indices 0 to 4. The Update sent with debugMode on is
        // expected to append "Update" and then "DrawDebug" at indices 5 and 6.
        Assert.Equal(new[] { "Update", "DrawDebug" }, player.calls.GetRange(5, 2));
    }

    [Fact]
    public void TheInitialPoseIsTheOneAtAwake()
    {
        // The pose is set before AddComponent, so Awake sees position (1, 2, 3) and a 90 degree
        // yaw.
        var gameObject = new GameObject("Player") { transform = { position = new Vector3(1, 2, 3), eulerAngles = new Vector3(0, 90, 0) } };
        var player = gameObject.AddComponent<RecordingObject>();
        // These setters run after Awake, and the stored initial pose is expected not to follow
        // them.
        player.SetPositionX(10);
        player.SetRotationY(180);

        Near.Assert(new Vector3(1, 2, 3), player.InitialPosition);
        Assert.InRange(Angle(Quaternion.Euler(new Vector3(0, 90, 0)), player.InitialRotation), 0, 0.1);
    }

    [Fact]
    public void EachAxisSetterChangesItsAxisAndKeepsTheOthers()
    {
        // The turret is a child of a moved and rotated ship, so its local and world axes differ.
        // The expected values are world values: 45 degrees of ship yaw plus 20 of local yaw give
        // 65.
        var parent = new GameObject("Ship") { transform = { position = new Vector3(5, 0, 0), eulerAngles = new Vector3(0, 45, 0) } };
        var gameObject = new GameObject("Turret") { transform = { parent = parent.transform, localPosition = new Vector3(1, 2, 3), localRotation = Quaternion.Euler(new Vector3(0, 20, 0)) } };
        var turret = gameObject.AddComponent<BaseObject>();
        var position = gameObject.transform.position;

        turret.SetPositionX(-4);
        // Only world x changes; world y and z are kept from before the call.
        Near.Assert(new Vector3(-4, position.y, position.z), gameObject.transform.position);
        turret.SetPositionY(7);
        turret.SetPositionZ(8);
        Near.Assert(new Vector3(-4, 7, 8), gameObject.transform.position);

        turret.SetRotationX(30);
        turret.SetRotationZ(10);
        // Setting x and z keeps the world yaw at 65, and the later SetRotationY(200) replaces only
        // that yaw.
        Near.Assert(new Vector3(30, 65, 10), gameObject.transform.eulerAngles);
        turret.SetRotationY(200);
        Near.Assert(new Vector3(30, 200, 10), gameObject.transform.eulerAngles);
    }

    [Fact]
    public void SmartRotateFacesTheHeadingAtOnceOrTurnsPartOfTheWay()
    {
        var heading = new Vector3(1, 0, 1);
        var target = Quaternion.LookRotation(heading, new Vector3(0, 1, 0));
        var fast = new GameObject("Fast").AddComponent<BaseObject>();
        var slow = new GameObject("Slow").AddComponent<BaseObject>();
        // This makes deltaTime 0.1 s for the turn speeds passed below.
        Time.Advance(0.1f);

        // Heading (1, 0, 1) lies 45 degrees around up. With speed 100 the turn is expected to
        // reach it in one call.
        fast.SmartRotateTowardsHeading(heading, 100, new Vector3(0, 1, 0));
        Assert.InRange(Angle(target, fast.transform.rotation), 0, 0.1);
        Near.Assert(new Vector3(0, 45, 0), fast.transform.eulerAngles);

        slow.SmartRotateTowardsHeading(heading, 2, new Vector3(0, 1, 0));
        var turned = Angle(Quaternion.identity, slow.transform.rotation);
        // With speed 2 only part of the 45 degrees is turned. Turned plus remaining must make 45
        // to one decimal place, so the turn goes straight toward the heading.
        Assert.InRange(turned, 1, 44);
        Assert.Equal(45, turned + Angle(slow.transform.rotation, target), 1);
    }

    [Fact]
    public void EachAnimationEventCallFiresOnlyItsOwnEvent()
    {
        var animator = new GameObject("Door").AddComponent<AnimEventDelegate>();
        var fired = new List<string>();
        animator.animEvent = new UnityEngine.Events.UnityEvent();
        animator.animEvent.AddListener(() => fired.Add("dynamic"));
        animator.closeAnimEvent = new UnityEngine.Events.UnityEvent();
        animator.closeAnimEvent.AddListener(() => fired.Add("close"));
        animator.openAnimEvent = new UnityEngine.Events.UnityEvent();
        animator.openAnimEvent.AddListener(() => fired.Add("open"));
        animator.intAnimEvent = new UnityEngine.Events.UnityEvent();
        animator.intAnimEvent.AddListener(() => fired.Add("int"));

        // There are five calls but four expected entries, with "int" straight after "open". So
        // CallDynamicEvent2 is expected to fire none of these four events.
        animator.CallOnOpenEvent();
        animator.CallDynamicEvent2();
        animator.CallIntEvent(3);
        animator.CallOnCloseEvent();
        animator.CallDynamicEvent();
        Assert.Equal(new[] { "open", "int", "close", "dynamic" }, fired);
    }
}
