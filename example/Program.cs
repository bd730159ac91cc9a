/*
 * The host's part, since Unity can't run here: loads a JSON file into the project's classes the
 * way Unity loads serialized fields, prints each field as the inspector shows it, and saves the
 * whole set back as JSON, enums as their numbers.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.Json;
using TheVisualEngine;
using UnityEngine;

namespace TheVisualEngine.Example
{
    /// <summary>
    /// One member per class, named after it; a part or field missing from the file keeps the
    /// class's own default.
    /// </summary>
    public class TVESettingsFile
    {
        public TVEElementRendererSettings TVEElementRendererSettings = new TVEElementRendererSettings();
        public TVEBlanketBlending TVEBlanketBlending = new TVEBlanketBlending();
        public TVEGlobalFadeData TVEGlobalFadeData = new TVEGlobalFadeData();
        public TVEGlobalFlowData TVEGlobalFlowData = new TVEGlobalFlowData();
        public TVEProjectData TVEProjectData = new TVEProjectData();
        public TVETerrainRefresh TVETerrainRefresh;

        // Public fields only, enums as numbers, as Unity serializes them.
        static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };

        public static TVESettingsFile Load(string json)
        {
            return JsonSerializer.Deserialize<TVESettingsFile>(json, Options);
        }

        public string Save()
        {
            return JsonSerializer.Serialize(this, Options);
        }

        public void Print(TextWriter output)
        {
            foreach (FieldInfo part in typeof(TVESettingsFile).GetFields())
            {
                object value = part.GetValue(this);
                if (value is Enum)
                {
                    output.WriteLine(part.Name + " = " + Show(value));
                    continue;
                }
                output.WriteLine(part.Name);
                foreach (FieldInfo field in part.FieldType.GetFields())
                {
                    output.WriteLine("  " + field.Name + " = " + Show(field.GetValue(value)));
                    TooltipAttribute tooltip = field.GetCustomAttribute<TooltipAttribute>();
                    if (tooltip != null)
                        output.WriteLine("    Tooltip: " + tooltip.tooltip);
                    RangeAttribute range = field.GetCustomAttribute<RangeAttribute>();
                    if (range != null)
                        output.WriteLine("    Range: " + Show(range.min) + " to " + Show(range.max));
                }
            }
        }

        static string Show(object value)
        {
            if (value is Enum)
                return value + " (" + Convert.ToInt32(value) + ")";
            if (value is string)
                return "\"" + value + "\"";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- FILE");
                return 2;
            }
            TVESettingsFile settings = TVESettingsFile.Load(File.ReadAllText(args[0]));
            settings.Print(Console.Out);
            Console.WriteLine();
            Console.WriteLine("Saved:");
            Console.WriteLine(settings.Save());
            return 0;
        }
    }
}
