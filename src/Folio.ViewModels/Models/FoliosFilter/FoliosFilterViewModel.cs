/*
 * Pairs a folio id and name with the full FolioResponse, keeping the id from before saving in
 * FolioIdBeforeSave beside the current one.
 */
namespace zenraLix.Folio.ViewModels.Models.FoliosFilter
{
    using zenraLix.Folio.ViewModels.Enums;

    public class FoliosFilterViewModel
    {
        public int FolioId { get; set; }

        public int FolioIdBeforeSave { get; set; }

        public string FolioName { get; set; }

        public FolioResponse FolioObjectResponse { get; set; }

        public bool IsApplyRoutable { get; set; }

        public bool IsDefault { get; set; }
    }
}
