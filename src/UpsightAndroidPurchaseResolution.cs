/// <summary>
/// Outcome of an Android purchase, where Unset is zero and is the default before any result
/// arrives.
/// </summary>
public enum UpsightAndroidPurchaseResolution
{
    Unset,
    Bought,
    Cancelled,
    Invalid,
    Owned,
    Error
}
