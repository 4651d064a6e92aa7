/*
 * Holds one request. Required members must be set in every object initializer, and MaxLength caps
 * Alm at 2, Prd at 20, Um at 8, Vnd at 3 and Obs at 150 characters.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace SoldeZo.Models;
public class GE_SolPrdModel
{
    [Description("Almacen")]
    [MaxLength(2)]
    public required string Alm { get; set; }
    [Description("Producto")]
    [MaxLength(20)]
    public required string Prd { get; set; }
    [Description("Unidad de Medida")]
    [MaxLength(8)]
    public required string Um { get; set; }
    [Description("Vendedor")]
    [MaxLength(3)]
    public required string Vnd { get; set; }
    public int Cnt { get; set; }
    [Description("Observaciones")]
    [MaxLength(150)]
    public string? Obs { get; set; }
    public DateTime StmSolPrd { get; set; }
    /// <summary>
    /// Defaults to Alerta (value 0) when not set.
    /// </summary>
    public Enums.StSolPrd StSolPrd { get; set; }
}
