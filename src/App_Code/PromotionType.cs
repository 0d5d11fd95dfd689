/// <summary>
/// Three promotion kinds; ArrowEnumValues on this type returns their names.
/// </summary>
public enum PromotionType
{
    Discount,
    Coupon,
    FreeShipping
}
