/// <summary>
/// Persistable contract of weapon queries plus one setter; most calls take an int weapon, and
/// SetGunEnabled pairs with GetGunEnabled.
/// </summary>
internal interface IGunnerControl : Persistables.IPersistable
{
    int GetCurrentAmmo();
    int GetSelectedWeapon();
    bool IsWeaponAvailable(int weapon);
    string GetWeaponName(int weapon);
    bool IsTurretLocked(int weapon);
    bool IsTriggerHeld(int weapon);
    bool GetGunEnabled(int weapon);
    void SetGunEnabled(int weapon, bool enabled);
    int GetBeltLength(int weapon);
    int GetReloadTime(int weapon);
}
