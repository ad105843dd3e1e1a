using System.ComponentModel;

namespace zenraLix.Folio.ViewModels.Models.Pricing
{
    /// <summary>
    /// Replaces the obsolete RecalculateOption with new numbering: None is 0 and the default, and
    /// NoChange moved from 0 to 4. The Description texts for ReCalculate, ApplyDelta and NoChange
    /// match the old enum, so the same label can come from either enum.
    /// </summary>
    public enum ReCalculateFolioOption
    {
        // No RateId, no Dates, no Model.RoomClassId, this normaly happens when reservation is in quote status
        [Description("None")]
        None = 0,

        // This happens when a new reservation is being added
        [Description("New Reservation")]
        NewReservation = 1,

        // This could be one of two reasons
        //  1. The reservation date was changed
        //  2. The rate was changed
        [Description("Recalculate")]
        ReCalculate = 2,

        // Only 1 or more dates were changed, rate was not changed, model.rateid would equal to null in this case.
        [Description("Apply Rate Change for Changed Dates Only")]
        ApplyDelta = 3,

        // This happens only when 
        //   rate Id is the same
        //   rateId of the folio is the same,
        //   dates are the same
        //   roomclassId and model's roomclass id are the same
        //   model.adults and folio model adult count are the same
        //   model.children and folio model children count are the same
        //   model.RoomClassUnavailableFlag == false
        //   model.WaiveFees == false
        //   model.isPostingRhythmDirty == false
        // it is really a redundant option that is not used by the apiserver, but coulds be still used by the client, for example if only adults or children are changed
        [Description("No Room Charge Changed/Added")]
        NoChange = 4,
    }
}
