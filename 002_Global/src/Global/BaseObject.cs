/*
 * Base MonoBehaviour that routes Unity's lifecycle callbacks to overridable Custom hooks and adds
 * per-axis transform setters and a smoothed rotation helper. Awake caches the transform, the
 * GameObject and the starting pose before it calls CustomAwake, so subclasses can use those cached
 * fields from that hook onward. Each frame, Update runs CustomUpdate and then DrawDebug while
 * debugMode is on.
 */
using UnityEngine;

public class BaseObject : MonoBehaviour {
    public bool debugMode;

    /// <summary>
    /// Set in Awake and null before it, so the setters below rely on Awake having run.
    /// </summary>
    protected Transform _transform;
    protected GameObject _gameObject;
    /// <summary>
    /// Captured before CustomAwake runs, so it holds the world pose before any subclass moves the
    /// object.
    /// </summary>
    protected Vector3 _initialPosition;
    protected Quaternion _initialRotation;

    private void Awake()
    {
        _transform = transform;
        _gameObject = gameObject;
        _initialPosition = _transform.position;
        _initialRotation = _transform.rotation;
        CustomAwake();
    }

    private void Start()
    {
        CustomStart();
    }

    private void Update()
    {
        CustomUpdate();
        if (debugMode) DrawDebug();
    }

    private void LateUpdate()
    {
        CustomLateUpdate();
    }

    private void FixedUpdate()
    {
        CustomFixedUpdate();
    }

    protected virtual void CustomAwake()
    {
    }

    protected virtual void CustomStart()
    {
    }

    protected virtual void CustomUpdate()
    {
    }

    protected virtual void CustomFixedUpdate()
    {
    }

    protected virtual void CustomLateUpdate()
    {
    }

    protected virtual void DrawDebug()
    {
    }

    public void SetPositionX(float newValue)
    {
        var pos = _transform.position;
        pos.x = newValue;
        _transform.position = pos;
    }

    public void SetPositionY(float newValue)
    {
        var pos = _transform.position;
        pos.y = newValue;
        _transform.position = pos;
    }

    public void SetPositionZ(float newValue)
    {
        var pos = _transform.position;
        pos.z = newValue;
        _transform.position = pos;
    }

    public void SetRotationX(float newValue)
    {
        var pos = _transform.eulerAngles;
        pos.x = newValue;
        _transform.eulerAngles = pos;
    }

    public void SetRotationY(float newValue)
    {
        var pos = _transform.eulerAngles;
        pos.y = newValue;
        _transform.eulerAngles = pos;
    }

    public void SetRotationZ(float newValue)
    {
        var pos = _transform.eulerAngles;
        pos.z = newValue;
        _transform.eulerAngles = pos;
    }

    /// <summary>
    /// Each frame this moves a fraction of the way toward the target heading, where the fraction is
    /// strength times frame time capped at 1: strength 5 at 0.02 s gives 0.1, while strength 100
    /// reaches the target in one step. targetHeading must be non-zero for LookRotation.
    /// </summary>
    public void SmartRotateTowardsHeading(Vector3 targetHeading, float strength, Vector3 up)
    {
        var rotation = Quaternion.LookRotation(targetHeading, up);
        var speed = Mathf.Min((strength) * Time.deltaTime, 1f);
        _transform.rotation = Quaternion.Lerp(_transform.rotation, rotation, speed);
    }
}
