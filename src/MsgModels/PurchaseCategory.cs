/*
 * Names purchase categories, each with an explicit integer value that is not in declaration order.
 */
namespace ZenveTor.MsgModels
{
    public enum PurchaseCategory
    {
        one_week = 7,
        one_month = 1,
        three_month = 3,
        one_year = 12,
        permanent = 13,
        /// <summary>
        /// Being zero, this is the value of an uninitialized or default PurchaseCategory.
        /// </summary>
        unknow = 0
    }
}
