/*
 * Letter codes numbered implicitly from zero in declared order, with Empty first.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum Cvv2ResultCode
    {
        Empty,
        M,
        N,
        P,
        S,
        U,
        E,
        X
    }
}
