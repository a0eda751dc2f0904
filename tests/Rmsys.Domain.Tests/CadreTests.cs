/*
 * Checks two rules of the Cadre entity. Serialising with System.Text.Json round-trips its notes
 * but leaves out both the id-card property name and its value. Data-annotation validation rejects
 * a 19-character id card, reporting only that member, and accepts an 18-character one.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Rmsys.Domain.Entities;

namespace Rmsys.Domain.Tests;

public class CadreTests
{
    [Fact]
    public void Json_HasNotes_ButNeverIdCard()
    {
        var cadre = new Cadre { Name = "张三", IdCard = "110101199001011234" };
        cadre.Notes.Add(new CadreNote { Content = "拟提任" });

        var json = JsonSerializer.Serialize(cadre);

        Assert.Equal("拟提任", JsonSerializer.Deserialize<Cadre>(json)!.Notes.Single().Content);
        Assert.DoesNotContain("IdCard", json);
        Assert.DoesNotContain("110101199001011234", json);
    }

    [Fact]
    public void IdCard_Over18_FailsValidation()
    {
        var results = new List<ValidationResult>();
        var bad = new Cadre { Name = "张三", IdCard = new string('1', 19) };
        Assert.False(Validator.TryValidateObject(bad, new ValidationContext(bad), results, true));
        Assert.Equal(nameof(Cadre.IdCard), results.Single().MemberNames.Single());

        var ok = new Cadre { Name = "张三", IdCard = new string('1', 18) };
        // The results list still holds the earlier failure, so only the returned bool is checked
        // here.
        Assert.True(Validator.TryValidateObject(ok, new ValidationContext(ok), results, true));
    }
}
