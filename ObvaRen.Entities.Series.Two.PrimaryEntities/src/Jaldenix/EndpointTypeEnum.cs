/*
 * Endpoint kinds, 17 members numbered 0 to 16 in declaration order, with GET_ and ORDER_ names
 * interleaved; values come from position, so inserting a member shifts every later value.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum EndpointTypeEnum
    {
        /// TCPOS API
        GET_MENU,
        GET_ARTICLE,
        GET_COMMENT,
        GET_PARAMETER,
        GET_DB_PARAMETER,
        ORDER_ADD_MENU,
        ORDER_ADD_ARTICLE,
        ORDER_CANCEL_TRANSACTION,
        ORDER_PAYMENT_CREDIT_CARD,
        ORDER_PAYMENT_CREDIT_CARD_STATUS,
        GET_ARTICLE_DETAILS,
        GET_GROUP,
        GET_GROUP_DETAILS,
        GET_PRICE_LEVEL,
        GET_SHOP,
        ORDER_GET_CURRENT_TRANSACTION,
        ORDER_REMOVE_ARTICLE
    }
}
