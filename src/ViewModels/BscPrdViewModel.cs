/*
 * Minimal Prd and DscPrd pair. Both are required, and Prd is limited to 20 characters.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace SoldeZo.ViewModels;
public class BscPrdViewModel
{
    [Description("Producto")]
    [MaxLength(20)]
    public required string Prd { get; set; }

    [Description("Descripción")]
    public required string DscPrd { get; set; }
}
