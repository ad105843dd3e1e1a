/*
 * Pairs Start and End of any type; their order goes unchecked.
 */
namespace zenraLix.Rates.ViewModels.Models.Pricing
{
    public class Range<T>
    {
        public T Start { get; set; }

        public T End { get; set; }
    }
}
