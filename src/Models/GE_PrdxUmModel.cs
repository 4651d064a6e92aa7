/*
 * Links one Prd code to one Um code and holds three flags for that pairing.
 */
namespace SoldeZo.Models;
public class GE_PrdxUmModel
{
    public string? Prd { get; set; }
    public string? Um { get; set; }
    public bool EsBas { get; set; }
    public bool EsCmp { get; set; }
    public bool EsVta { get; set; }
}
