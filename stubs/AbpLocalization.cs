// Stand-in for the ABP framework's Volo.Abp.Localization package, which is not served here:
// resources registered by type, their texts read from JSON files of the virtual file sets and
// served through Microsoft.Extensions.Localization's IStringLocalizer.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.Localization
{
    [AttributeUsage(AttributeTargets.Class)]
    public class LocalizationResourceNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class InheritResourceAttribute(params Type[] resourceTypes) : Attribute
    {
        public Type[] ResourceTypes { get; } = resourceTypes;
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        public LocalizationResource Add<TResource>(string defaultCultureName)
        {
            var resource = new LocalizationResource(defaultCultureName);
            foreach (var attribute in typeof(TResource).GetCustomAttributes<InheritResourceAttribute>())
            {
                resource.AddBaseTypes(attribute.ResourceTypes);
            }

            this[typeof(TResource)] = resource;
            return resource;
        }
    }

    public class LocalizationResource(string defaultCultureName)
    {
        public string DefaultCultureName { get; } = defaultCultureName;
        public List<Type> BaseResourceTypes { get; } = new();
        public List<string> VirtualJsonPaths { get; } = new();

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseResourceTypes.AddRange(types.Except(BaseResourceTypes));
            return this;
        }

        public LocalizationResource AddVirtualJson(string virtualPath)
        {
            VirtualJsonPaths.Add(virtualPath);
            return this;
        }
    }

    internal class JsonStringLocalizerFactory(
        IOptions<AbpLocalizationOptions> localizationOptions,
        IOptions<AbpVirtualFileSystemOptions> fileSystemOptions) : IStringLocalizerFactory
    {
        private readonly ConcurrentDictionary<Type, JsonStringLocalizer> _localizers = new();

        public IStringLocalizer Create(Type resourceSource) => Get(resourceSource);

        public IStringLocalizer Create(string baseName, string location) =>
            throw new NotSupportedException("Resources are looked up by type only.");

        /// <summary>
        /// A type that was never added to the resources throws KeyNotFoundException here, whereas
        /// ABP's factory falls back to the inner factory for an unregistered type.
        /// </summary>
        internal JsonStringLocalizer Get(Type resourceType) => _localizers.GetOrAdd(resourceType,
            type => new JsonStringLocalizer(this, localizationOptions.Value.Resources[type], fileSystemOptions.Value.FileSets));
    }

    internal class JsonStringLocalizer : IStringLocalizer
    {
        private readonly JsonStringLocalizerFactory _factory;
        private readonly LocalizationResource _resource;
        private readonly Dictionary<string, Dictionary<string, string>> _textsByCulture = new();

        public JsonStringLocalizer(JsonStringLocalizerFactory factory, LocalizationResource resource, VirtualFileSetList fileSets)
        {
            _factory = factory;
            _resource = resource;
            foreach (var path in resource.VirtualJsonPaths)
            foreach (var file in fileSets.SelectMany(fileSet => fileSet.GetDirectoryContents(path)))
            {
                if (!file.Name.EndsWith(".json", StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                using var stream = file.CreateReadStream();
                using var document = JsonDocument.Parse(stream);
                var root = document.RootElement;
                var culture = root.GetProperty("culture").GetString()!;
                if (!_textsByCulture.TryGetValue(culture, out var texts))
                {
                    _textsByCulture[culture] = texts = new Dictionary<string, string>();
                }

                foreach (var text in root.GetProperty("texts").EnumerateObject())
                {
                    texts[text.Name] = text.Value.GetString()!;
                }
            }
        }

        public LocalizedString this[string name]
        {
            get
            {
                var value = Find(name, CultureInfo.CurrentUICulture)
                            ?? Find(name, CultureInfo.GetCultureInfo(_resource.DefaultCultureName));
                return new LocalizedString(name, value ?? name, resourceNotFound: value == null);
            }
        }

        public LocalizedString this[string name, params object[] arguments]
        {
            get
            {
                var text = this[name];
                return new LocalizedString(name, string.Format(text.Value, arguments), text.ResourceNotFound);
            }
        }

        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures) =>
            _textsByCulture.GetValueOrDefault(CultureInfo.CurrentUICulture.Name, new Dictionary<string, string>())
                .Select(text => new LocalizedString(text.Key, text.Value));

        /// <summary>
        /// Looks in this resource for the culture, then its parent cultures, then in the base resources.
        /// </summary>
        private string? Find(string name, CultureInfo culture)
        {
            for (var current = culture; current.Name != ""; current = current.Parent)
            {
                if (_textsByCulture.TryGetValue(current.Name, out var texts) && texts.TryGetValue(name, out var value))
                {
                    return value;
                }
            }

            return _resource.BaseResourceTypes
                .Select(baseType => _factory.Get(baseType).Find(name, culture))
                .FirstOrDefault(value => value != null);
        }
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new();

        public void MapCodeNamespace(string errorCodeNamespace, Type type) =>
            ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
    }
}
