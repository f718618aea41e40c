/*
 * Checks generated resource classes through their public static properties. A theory reads every
 * entry property of each listed class and expects a non-null icon or a non-empty string. A fact
 * sets one class's Culture to fr-FR and expects neutral text, while another class's Culture stays
 * unset.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using AutoMate.Resources.Plugins.Common;
using AutoMate.Resources.Plugins.Skybot;
using Xunit;
using Plugins = AutoMate.Resources.Plugins;

namespace PluginResources.Tests;

public class ResourceTests
{
    // One case per resource class whose .resx is in.
    [Theory]
    [InlineData(typeof(CommonResources))]
    [InlineData(typeof(SkybotResources))]
    [InlineData(typeof(Plugins.PluginResources))]
    [InlineData(typeof(Plugins.Xml.XmlPluginResources))]
    [InlineData(typeof(Plugins.Amazon.AmazonResources))]
    [InlineData(typeof(Plugins.Excel.ExcelPluginResources))]
    [InlineData(typeof(Plugins.Multimedia.MultimediaResources))]
    [InlineData(typeof(Plugins.Dissection.PluginResources))]
    [InlineData(typeof(Plugins.PowerShell.PowerShellResources))]
    [InlineData(typeof(Plugins.OCR.OcrResources))]
    [InlineData(typeof(Plugins.Text.PluginTextResources))]
    [InlineData(typeof(Plugins.Email.EmailResources))]
    [InlineData(typeof(Plugins.Core.PluginResources))]
    [InlineData(typeof(Plugins.BrareRa.DrameVikResources))]
    [InlineData(typeof(Plugins.Terminal.TerminalResources))]
    [InlineData(typeof(Plugins.ActiveDirectory.ActiveDirectoryStrings))]
    [InlineData(typeof(Plugins.Dialogs.DialogResources))]
    [InlineData(typeof(Plugins.Database.DatabasePluginStrings))]
    [InlineData(typeof(Plugins.SNMP.SnmpResources))]
    [InlineData(typeof(Plugins.Variable.VariableResources))]
    [InlineData(typeof(Plugins.Advanced.AdvancedPluginResources))]
    [InlineData(typeof(Plugins.Cryptography.CryptographyResources))]
    public void EveryPropertyAnswers(Type resources)
    {
        // ResourceManager and Culture are not entries. NotEmpty stops a class with no entries from
        // passing vacuously.
        var properties = resources.GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.Name != "ResourceManager" && p.Name != "Culture").ToList();
        Assert.NotEmpty(properties);
        // Any property that is not an Icon is cast to string, so an entry of another type throws
        // and fails the case. Missing names are collected so one failure reports all of them.
        var unanswered = properties.Where(p => p.PropertyType == typeof(Icon)
                ? p.GetValue(null) == null
                : string.IsNullOrEmpty((string)p.GetValue(null)))
            .Select(p => p.Name).ToList();
        Assert.Empty(unanswered);
    }

    [Fact]
    public void CultureWithoutTranslationGivesNeutralTextForThatClassOnly()
    {
        // The neutral text is read with the invariant culture before Culture changes, so the
        // comparison has a fixed reference.
        var neutral = SkybotResources.ResourceManager.GetString("ActionTitleSkybot", CultureInfo.InvariantCulture);
        SkybotResources.Culture = new CultureInfo("fr-FR");
        try
        {
            Assert.NotEmpty(neutral);
            Assert.Equal(neutral, SkybotResources.ActionTitleSkybot);
            // Each class keeps its own static Culture, so setting it on Skybot must leave Common's
            // still null.
            Assert.Null(CommonResources.Culture);
        }
        finally
        {
            // The reset runs even when an assertion fails, so fr-FR does not leak into other
            // tests.
            SkybotResources.Culture = null;
        }
    }
}
