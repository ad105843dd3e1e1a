using System;
using System.ComponentModel;

namespace zenraLix.Folio.ViewModels.Enums
{
    /// <summary>
    /// Numbers differ from ReCalculateFolioOption (NoChange is 0 here and 4 there, ApplyDelta 2
    /// versus 3), so convert by member, not by casting.
    /// </summary>
    [Obsolete("Please use 'ReCalculateFolioOption' instead")]
    public enum RecalculateOption
    {
        // There was no change in either the rate or the date , Prior to Performane CR this was used
        [Description("No Room Charge Changed/Added")]
        NoChange = 0,

        // Either the rate id changed, or the dates has changed and in case of Performance CR we determine it programatically
        [Description("Recalculate")]
        Recalculate = 1,

        // There was no change to the rateid, only one or more date has changed 
        [Description("Apply Rate Change for Changed Dates Only")]
        ApplyDelta = 2

    }

}
