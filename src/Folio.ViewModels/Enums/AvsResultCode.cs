/*
 * Letter codes numbered implicitly from zero in declared order, so reordering members changes the
 * stored numbers.
 */
namespace zenraLix.Folio.ViewModels.Enums
{
    public enum AvsResultCode
    {
        Empty,
        X,
        Y,
        A,
        W,
        Z,
        N,
        U,
        R,
        E,
        S,
        D,
        M,
        B,
        P,
        C,
        G,
        I,
    }
}
