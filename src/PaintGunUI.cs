/*
 * Mirrors paint ammo, 0 to 100, onto a slider: shoot events replace the value and refill events
 * add to it. The subscriptions are stored so OnDestroy can remove them.
 */
using UnityEngine;
using UnityEngine.UI;

public class PaintGunUI : MonoBehaviour
{
    Slider slider;
    private Subscription<ShootEvent> shoot_event_subscription;
    private Subscription<RefillPaintEvent> refill_event_subscription;
    private float ammo = 100f;

    void Start()
    {
        shoot_event_subscription = EventBus.Subscribe<ShootEvent>(_OnShoot);
        refill_event_subscription = EventBus.Subscribe<RefillPaintEvent>(_OnReload);
        slider = GetComponent<Slider>();
    }

    void _OnShoot(ShootEvent e)
    {
        ammo = e.ammoRemaining;
        slider.value = ammo/100f;
    }
    

    void _OnReload(RefillPaintEvent e)
    {
        Debug.Log(ammo + "," + e.ammoToAdd);
        ammo += e.ammoToAdd;
        // Clamping keeps refills in range, so 90 plus 30 becomes 100 and the slider shows 1.
        ammo = Mathf.Clamp(ammo, 0f, 100f);
        slider.value = ammo/100f;
    }
    

    void OnDestroy()
    {
        EventBus.Unsubscribe<ShootEvent>(shoot_event_subscription);
        EventBus.Unsubscribe<RefillPaintEvent>(refill_event_subscription);
    }
}
