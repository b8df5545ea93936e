/*
 * Holds a single Id; GetQueryString turns an Id of 7 into Id=7.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmakoiraAppHaku_PäiväkirjaPoista
    {
        public int Id { get; set; }
    }
}
