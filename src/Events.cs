/// <summary>
/// Event payloads published through EventBus; ToggleWeaponEnabledEvent alone takes its value by
/// constructor.
/// </summary>
public class ShootEvent
{
    public float ammoRemaining;
}

public class RefillPaintEvent
{
    public float ammoToAdd;
}

public class ToggleWeaponEnabledEvent
{
    public bool enabled;

    public ToggleWeaponEnabledEvent(bool enabled)
    {
        this.enabled = enabled;
    }
}
