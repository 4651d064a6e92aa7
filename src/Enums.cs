/*
 * Groups the enumerations that models and view models use as Enums.X. Every member has an explicit
 * numeric value, and several carry Spanish display text in Description attributes.
 */
using System.ComponentModel;

namespace SoldeZo;
public class Enums
{
    public enum IndAlmVta
    {
        NoAp = 0,
        Rsv = 10,
        Dph = 15,
        RsvDph = 20,
    }

    public enum StPrd
    {
        [Description("Inactivo")]
        Inactv = 1,
        [Description("Bloqueado")]
        Blqd = 2,
        [Description("Activo")]
        Actv = 3,
    }

    /// <summary>
    /// StSolPrd starts at 0, so a status field that is never set defaults to Alerta.
    /// </summary>
    public enum StSolPrd
    {
        Alerta = 0,
        Pendiente = 1,
        Despachado = 2,
        Cancelado = 3,
    }

    /// <summary>
    /// StVnd has no member numbered 2, so casting 2 gives a value with no name.
    /// </summary>
    public enum StVnd
    {
        [Description("Inactivo")]
        Inactv = 1,
        [Description("Activo")]
        Actv = 3,
    }
    public enum TipIvn
    {
        Nig = 1,
        Prd = 2,
        Ltp = 3,
    }
    public enum TipUm
    {
        [Description("Comercial")]
        Com = 1,
        [Description("Peso")]
        Ps = 2,
        [Description("Volumen")]
        Vol = 3,
        [Description("Area")]
        Are = 4,
        [Description("Longitud")]
        Lng = 5,
    }
}
