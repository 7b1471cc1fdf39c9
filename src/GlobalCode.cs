/*
 * Declares an empty public class that inherits Dynamics.Global and adds no members.
 */
namespace PurchMgtImageVwGP14Addin
{
    public class GlobalCode : Dynamics.Global
    {
    }


}
