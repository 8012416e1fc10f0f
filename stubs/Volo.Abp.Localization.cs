// Stand-in for ABP's Volo.Abp.Localization package, which no registry here serves. It reads each
// resource's JSON texts ({ "culture": …, "texts": { … } }) embedded in the resource type's assembly
// under the virtual paths the resource names, and hands them on through
// Microsoft.Extensions.Localization's IStringLocalizer<T>.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.Modularity;

namespace Volo.Abp.Localization
{
    public class AbpLocalizationModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.AddSingleton<IStringLocalizerFactory, AbpStringLocalizerFactory>();
            context.Services.AddTransient(typeof(IStringLocalizer<>), typeof(StringLocalizer<>));
        }
    }

    public class LocalizableString
    {
        public Type ResourceType { get; }
        public string Name { get; }

        public LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }

        public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
        {
            return stringLocalizerFactory.Create(ResourceType)[Name];
        }
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new LocalizationResourceDictionary();
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string defaultCultureName)
        {
            var resource = new LocalizationResource(typeof(TResource), defaultCultureName);
            Add(typeof(TResource), resource);
            return resource;
        }
    }

    public class LocalizationResource
    {
        public Type ResourceType { get; }
        public string DefaultCultureName { get; }
        public List<string> VirtualJsonPaths { get; } = new List<string>();

        public LocalizationResource(Type resourceType, string defaultCultureName)
        {
            ResourceType = resourceType;
            DefaultCultureName = defaultCultureName;
        }

        public LocalizationResource AddVirtualJson(string virtualPath)
        {
            VirtualJsonPaths.Add(virtualPath);
            return this;
        }
    }

    public class AbpStringLocalizerFactory : IStringLocalizerFactory
    {
        private readonly AbpLocalizationOptions _options;
        private readonly ConcurrentDictionary<Type, JsonStringLocalizer> _localizers = new ConcurrentDictionary<Type, JsonStringLocalizer>();

        public AbpStringLocalizerFactory(IOptions<AbpLocalizationOptions> options)
        {
            _options = options.Value;
        }

        public IStringLocalizer Create(Type resourceSource)
        {
            // A resource type that was never added to the options throws KeyNotFoundException from
            // the dictionary here, while ABP's factory falls back to its default resource-file
            // factory.
            return _localizers.GetOrAdd(resourceSource, type => new JsonStringLocalizer(_options.Resources[type]));
        }

        public IStringLocalizer Create(string baseName, string location)
        {
            throw new NotSupportedException("Resources are looked up by type.");
        }
    }

    public class JsonStringLocalizer : IStringLocalizer
    {
        private readonly string _defaultCultureName;
        private readonly Dictionary<string, Dictionary<string, string>> _textsByCulture = new Dictionary<string, Dictionary<string, string>>();

        public JsonStringLocalizer(LocalizationResource resource)
        {
            _defaultCultureName = resource.DefaultCultureName;
            var assembly = resource.ResourceType.Assembly;
            foreach (var virtualPath in resource.VirtualJsonPaths)
            {
                // Embedded files are named after their folders, joined with dots.
                var folder = "." + virtualPath.Trim('/').Replace('/', '.') + ".";
                foreach (var name in assembly.GetManifestResourceNames().Where(n => n.EndsWith(".json") && ("." + n).Contains(folder)))
                {
                    using var stream = assembly.GetManifestResourceStream(name);
                    var file = JsonSerializer.Deserialize<LocalizationFile>(stream, new JsonSerializerOptions(JsonSerializerDefaults.Web));
                    if (!_textsByCulture.TryGetValue(file.Culture, out var texts))
                    {
                        _textsByCulture[file.Culture] = texts = new Dictionary<string, string>();
                    }
                    foreach (var text in file.Texts)
                    {
                        texts[text.Key] = text.Value;
                    }
                }
            }
        }

        public LocalizedString this[string name] => this[name, Array.Empty<object>()];

        public LocalizedString this[string name, params object[] arguments]
        {
            get
            {
                var value = CultureNames().Select(c => _textsByCulture.GetValueOrDefault(c)?.GetValueOrDefault(name)).FirstOrDefault(v => v != null);
                return value == null
                    ? new LocalizedString(name, name, resourceNotFound: true)
                    : new LocalizedString(name, string.Format(value, arguments));
            }
        }

        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures)
        {
            var names = CultureNames().Take(includeParentCultures ? int.MaxValue : 1)
                .SelectMany(c => _textsByCulture.GetValueOrDefault(c)?.Keys ?? Enumerable.Empty<string>());
            return names.Distinct().Select(n => this[n]);
        }

        // The current UI culture, its parents, then the resource's default culture.
        private IEnumerable<string> CultureNames()
        {
            for (var culture = CultureInfo.CurrentUICulture; culture.Name != ""; culture = culture.Parent)
            {
                yield return culture.Name;
            }
            yield return _defaultCultureName;
        }

        private class LocalizationFile
        {
            public string Culture { get; set; }
            public Dictionary<string, string> Texts { get; set; }
        }
    }
}
