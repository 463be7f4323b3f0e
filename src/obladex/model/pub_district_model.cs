/*
 * Model class that declares no members, so it carries no data.
 */
namespace obladex.model
{
    public class pub_district_model
    {
    }
}
