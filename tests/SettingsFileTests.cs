/*
 * Checks the settings file round trip: enum numbers stored in JSON load as members and save back
 * as numbers, absent parts and fields keep class defaults, and Print shows tooltips and ranges.
 */
using System.IO;
using System.Text.Json.Nodes;
using TheVisualEngine;
using TheVisualEngine.Example;
using Xunit;

public class SettingsFileTests
{
    [Fact]
    public void StoredEnumNumbersLoadToTheirMembersAndSaveBackAsNumbers()
    {
        // Enums, the top-level one included, are stored as plain numbers, as the serializer
        // options add no string converter.
        TVESettingsFile settings = TVESettingsFile.Load(@"{
            ""TVEElementRendererSettings"": { ""name"": ""Glow"", ""isInitialized"": true, ""rendererData"": 40,
                ""baseTexture"": 256, ""baseFormat"": 20, ""nearTexture"": 2048, ""nearFormat"": 10 },
            ""TVEBlanketBlending"": { ""blendMode"": 3 },
            ""TVETerrainRefresh"": 10 }");
        TVEElementRendererSettings renderer = settings.TVEElementRendererSettings;
        Assert.Equal((TVEElementType.Glow, TVETextureSize._256, TVETextureFormat.HDR32), (renderer.rendererData, renderer.baseTexture, renderer.baseFormat));
        Assert.Equal((TVETextureSize._2048, TVETextureFormat.HDR16), (renderer.nearTexture, renderer.nearFormat));
        Assert.Equal(TVETerrainRefresh.Selection, settings.TVETerrainRefresh);

        // Reparsing the saved text lets the checks read raw JSON numbers, not enum members.
        JsonNode saved = JsonNode.Parse(settings.Save());
        Assert.Equal(40, (int)saved["TVEElementRendererSettings"]["rendererData"]);
        Assert.Equal(256, (int)saved["TVEElementRendererSettings"]["baseTexture"]);
        Assert.Equal(20, (int)saved["TVEElementRendererSettings"]["baseFormat"]);
        Assert.Equal(2048, (int)saved["TVEElementRendererSettings"]["nearTexture"]);
        Assert.Equal(3, (int)saved["TVEBlanketBlending"]["blendMode"]);
        Assert.Equal(10, (int)saved["TVETerrainRefresh"]);
    }

    [Fact]
    public void FieldsMissingFromStoredDataKeepTheirDefaults()
    {
        TVESettingsFile settings = TVESettingsFile.Load(@"{
            ""TVEGlobalFlowData"": { ""motionIntensity"": 0.5 },
            ""TVEProjectData"": { ""pipeline"": ""Universal"" } }");
        // flutterIntensity is absent, so it keeps its initializer of 1.
        Assert.Equal((0.5f, 1f), (settings.TVEGlobalFlowData.motionIntensity, settings.TVEGlobalFlowData.flutterIntensity));
        Assert.Equal(0f, settings.TVEGlobalFadeData.cutoutIntensity);
        TVEProjectData project = settings.TVEProjectData;
        // Absent strings stay empty, not null.
        Assert.Equal(("Universal", "", ""), (project.pipeline, project.package, project.minimum));
        Assert.True(project.isSupported);
        Assert.False(project.isTechRelease);
        // The field has no initializer, so it holds the enum's zero value, which this expects to
        // be Always.
        Assert.Equal(TVETerrainRefresh.Always, settings.TVETerrainRefresh);
    }

    [Fact]
    public void InspectorShowsTooltipsAndRanges()
    {
        StringWriter output = new StringWriter();
        // An empty object leaves every part at its defaults.
        TVESettingsFile.Load("{}").Print(output);
        // WriteLine ends lines with the platform newline; dropping carriage returns lets the
        // expected text use \n alone.
        string text = output.ToString().Replace("\r", "");
        // Show formats floats with the invariant culture, so 0f prints as 0.
        Assert.Contains("  cutoutIntensity = 0\n    Tooltip: Controls the global Cutout intensity.\n    Range: 0 to 1\n", text);
        Assert.Contains("  flutterIntensity = 1\n    Tooltip: Controls the global flutter intensity.\n    Range: 0 to 1\n", text);
    }
}
