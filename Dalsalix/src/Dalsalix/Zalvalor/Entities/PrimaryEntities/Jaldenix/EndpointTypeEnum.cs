/*
 * Endpoint kinds numbered 0 to 16 without gaps; GET_ and ORDER_ members interleave in the
 * numbering, for example GET_ARTICLE_DETAILS is 10 after the ORDER_ entries, so the prefix, not
 * the value, groups them.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Jaldenix;

public enum EndpointTypeEnum
{
    GET_MENU = 0,
    GET_ARTICLE = 1,
    GET_COMMENT = 2,
    GET_PARAMETER = 3,
    GET_DB_PARAMETER = 4,
    ORDER_ADD_MENU = 5,
    ORDER_ADD_ARTICLE = 6,
    ORDER_CANCEL_TRANSACTION = 7,
    ORDER_PAYMENT_CREDIT_CARD = 8,
    ORDER_PAYMENT_CREDIT_CARD_STATUS = 9,
    GET_ARTICLE_DETAILS = 10,
    GET_GROUP = 11,
    GET_GROUP_DETAILS = 12,
    GET_PRICE_LEVEL = 13,
    GET_SHOP = 14,
    ORDER_GET_CURRENT_TRANSACTION = 15,
    ORDER_REMOVE_ARTICLE = 16,
}
