/*
 * Adds a nullable Koira to the base, and GetQueryString leaves it out when it is null.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmakoiraAppHaku_LuePäiväkirjaMerkinnät : OmakoiraAppHakuParametrit_Base
    {
        public int? Koira { get; set; }
    }
}
