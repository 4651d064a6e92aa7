/*
 * Tests the shared helpers, the Description labels, the stored enum numbers, the DataAnnotations
 * length limits and the Key attributes. A local Validate helper runs the validator over every
 * property and returns all failures. Passing cases expect no failures, and over-length cases
 * expect exactly one failure naming the field.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using SoldeZo;
using SoldeZo.Models;
using SoldeZo.ViewModels;
using Xunit;

public class JobsTests
{
    [Fact]
    public void GetCallerGivesCallingMethodOrTheNameGiven()
    {
        // With no argument, the result is the calling method's own name.
        Assert.Equal(nameof(GetCallerGivesCallingMethodOrTheNameGiven), Comun.GetCaller());
        Assert.Equal("X", Comun.GetCaller("X"));
    }

    /// <summary>
    /// Slsh adds a slash only when one is missing, so an empty string becomes "/".
    /// </summary>
    [Theory]
    [InlineData("ventas/2026", "ventas/2026/")]
    [InlineData("ventas/2026/", "ventas/2026/")]
    [InlineData("", "/")]
    public void SlshEndsWithOneSlash(string txt, string expected) => Assert.Equal(expected, txt.Slsh());

    [Fact]
    public void LabelsAndStoredNumbers()
    {
        Assert.Equal("Almacén", TypeDescriptor.GetProperties(typeof(SolPrdViewModel))["Alm"]!.Description);
        var vol = typeof(Enums.TipUm).GetField(nameof(Enums.TipUm.Vol))!;
        Assert.Equal("Volumen", vol.GetCustomAttribute<DescriptionAttribute>()!.Description);
        // Pins the underlying numbers, so renumbering these members fails here.
        Assert.Equal(20, (int)Enums.IndAlmVta.RsvDph);
        Assert.Equal(3, (int)Enums.StVnd.Actv);
    }

    static List<ValidationResult> Validate(object obj)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(obj, new ValidationContext(obj), results, validateAllProperties: true);
        return results;
    }

    [Fact]
    public void EntriesThatFitPass()
    {
        // These values sit at the limits: a 20-character Prd and a 150-character Obs pass, while
        // the over-length cases one character past them fail.
        Assert.Empty(Validate(new SolPrdViewModel { Alm = "01", Prd = new string('P', 20), Um = "UND", Vnd = "V01", Obs = new string('o', 150) }));
        Assert.Empty(Validate(new GE_SolPrdModel { Alm = "01", Prd = "P1", Um = new string('U', 8), Vnd = "V01" }));
        Assert.Empty(Validate(new BscPrdViewModel { Prd = "P1", DscPrd = "" }));
    }

    /// <summary>
    /// Each entry breaks one limit and keeps the rest valid, so Single below holds.
    /// </summary>
    public static TheoryData<object, string> OverLength => new()
    {
        { new SolPrdViewModel { Alm = "ABC", Prd = "P1", Um = "UND", Vnd = "V01" }, "Alm" },
        { new GE_SolPrdModel { Alm = "01", Prd = "P1", Um = "UND", Vnd = "V01", Obs = new string('o', 151) }, "Obs" },
        { new BscPrdViewModel { Prd = new string('P', 21), DscPrd = "" }, "Prd" },
    };

    [Theory]
    [MemberData(nameof(OverLength))]
    public void EntryOverALengthFailsNamingTheMember(object entry, string member)
    {
        var result = Assert.Single(Validate(entry));
        Assert.Equal([member], result.MemberNames);
    }

    [Fact]
    public void RecordsAreKeyedAndANewConsultationHasEmptyLists()
    {
        foreach (var (type, name) in new[] { (typeof(GE_PrdModel), "Prd"), (typeof(GE_UmModel), "Um"), (typeof(CslPrdViewModel), "Prd"), (typeof(SolPrdViewModel), "Id") })
            Assert.NotNull(type.GetProperty(name)!.GetCustomAttribute<KeyAttribute>());
        // A new consultation starts with empty lists, not null ones.
        var csl = new CslPrdViewModel();
        Assert.Empty(csl.LstUm);
        Assert.Empty(csl.Prcs);
        Assert.Empty(csl.Exs);
    }
}
