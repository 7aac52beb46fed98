/*
 * Public methods invoke Inspector-assigned UnityEvents so animation events can trigger them;
 * CallIntEvent accepts an int but invokes its event without it.
 */
using UnityEngine;
using UnityEngine.Events;

public class AnimEventDelegate : MonoBehaviour
{
    public UnityEvent animEvent;
    public UnityEvent animEvent2;
    public UnityEvent closeAnimEvent;
    public UnityEvent openAnimEvent;
    public UnityEvent intAnimEvent;

    public void CallDynamicEvent()
    {
        animEvent?.Invoke();
    }

    public void CallDynamicEvent2()
    {
        animEvent2?.Invoke();
    }

    public void CallOnCloseEvent()
    {
        closeAnimEvent?.Invoke();
    }

    public void CallOnOpenEvent()
    {
        openAnimEvent?.Invoke();
    }

    public void CallIntEvent(int a)
    {
        intAnimEvent?.Invoke();
    }
}
