/*
 * Declares no members, so instances carry no data.
 */
namespace obladex.model {
    public class bus_offer_item_model {
    }
}
