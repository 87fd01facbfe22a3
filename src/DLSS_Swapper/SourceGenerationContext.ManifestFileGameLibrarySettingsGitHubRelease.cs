#pragma warning disable CS8618
#pragma warning disable CS8669

namespace DLSS_Swapper
{
    using DLSS_Swapper.Data;
    using DLSS_Swapper.Data.BattleNet;
    using DLSS_Swapper.Data.DLSS;
    using DLSS_Swapper.Data.EAApp;
    using DLSS_Swapper.Data.EpicGamesStore;
    using DLSS_Swapper.Data.GitHub;
    using DLSS_Swapper.Data.GOG;
    using DLSS_Swapper.Data.GOG.LimitedDetail;
    using DLSS_Swapper.Data.GOG.GamePiece;
    using DLSS_Swapper.Data.Steam.SteamAPI;
    using DLSS_Swapper.Interfaces;
    using Microsoft.UI.Windowing;
    using System;
    using System.Reflection;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    internal partial class SourceGenerationContext : JsonSerializerContext
    {
        /// <summary>
        /// Describes ManifestFile's seven public properties for the serializer, each with a getter
        /// and setter delegate that cast the boxed instance back to ManifestFile, so values are
        /// read and assigned without reflection.
        /// </summary>
        private static JsonPropertyInfo[] ManifestFilePropInit(JsonSerializerOptions options)
        {
            // The slot order (FormatVersion, AppCategories, DisplayName, InstallLocation,
            // CatalogItemId, AppName, MainGameAppName) is the same order
            // ManifestFileSerializeHandler writes them in, keeping both paths' JSON layout
            // consistent.
            var info = new JsonPropertyInfo[7];

            // FormatVersion is an int, so unlike the other six it gets no nullability flags
            // afterwards; a value type can never be null.
            info[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ManifestFile),
                Converter = null,
                Getter = static obj => ((ManifestFile)obj).FormatVersion,
                Setter = static (obj, value) => ((ManifestFile)obj).FormatVersion = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "FormatVersion",
                JsonPropertyName = "FormatVersion",
                AttributeProviderFactory = static () => typeof(ManifestFile).GetProperty("FormatVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int), Type.EmptyTypes, null),
            });

            info[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ManifestFile),
                Converter = null,
                Getter = static obj => ((ManifestFile)obj).AppCategories,
                Setter = static (obj, value) => ((ManifestFile)obj).AppCategories = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "AppCategories",
                JsonPropertyName = "AppCategories",
                AttributeProviderFactory = static () => typeof(ManifestFile).GetProperty("AppCategories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string[]), Type.EmptyTypes, null),
            });

            // Marks AppCategories as non-nullable for both reading and writing; when the options
            // enforce nullable annotations, a JSON null for it, or a null in the object being
            // written, is rejected instead of passing through.
            info[1].IsGetNullable = false;
            info[1].IsSetNullable = false;
            info[2] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ManifestFile),
                Converter = null,
                Getter = static obj => ((ManifestFile)obj).DisplayName,
                Setter = static (obj, value) => ((ManifestFile)obj).DisplayName = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "DisplayName",
                JsonPropertyName = "DisplayName",
                AttributeProviderFactory = static () => typeof(ManifestFile).GetProperty("DisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
            });

            // The same non-nullable flags are applied to every string property from here to
            // MainGameAppName, matching their non-nullable declarations.
            info[2].IsGetNullable = false;
            info[2].IsSetNullable = false;
            info[3] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ManifestFile),
                Converter = null,
                Getter = static obj => ((ManifestFile)obj).InstallLocation,
                Setter = static (obj, value) => ((ManifestFile)obj).InstallLocation = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "InstallLocation",
                JsonPropertyName = "InstallLocation",
                AttributeProviderFactory = static () => typeof(ManifestFile).GetProperty("InstallLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
            });

            info[3].IsGetNullable = false;
            info[3].IsSetNullable = false;
            info[4] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ManifestFile),
                Converter = null,
                Getter = static obj => ((ManifestFile)obj).CatalogItemId,
                Setter = static (obj, value) => ((ManifestFile)obj).CatalogItemId = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "CatalogItemId",
                JsonPropertyName = "CatalogItemId",
                AttributeProviderFactory = static () => typeof(ManifestFile).GetProperty("CatalogItemId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
            });

            info[4].IsGetNullable = false;
            info[4].IsSetNullable = false;
            info[5] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ManifestFile),
                Converter = null,
                Getter = static obj => ((ManifestFile)obj).AppName,
                Setter = static (obj, value) => ((ManifestFile)obj).AppName = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "AppName",
                JsonPropertyName = "AppName",
                AttributeProviderFactory = static () => typeof(ManifestFile).GetProperty("AppName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
            });

            info[5].IsGetNullable = false;
            info[5].IsSetNullable = false;
            info[6] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ManifestFile),
                Converter = null,
                Getter = static obj => ((ManifestFile)obj).MainGameAppName,
                Setter = static (obj, value) => ((ManifestFile)obj).MainGameAppName = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "MainGameAppName",
                JsonPropertyName = "MainGameAppName",
                AttributeProviderFactory = static () => typeof(ManifestFile).GetProperty("MainGameAppName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Type.EmptyTypes, null),
            });

            info[6].IsGetNullable = false;
            info[6].IsSetNullable = false;
            return info;
        }

        /// <summary>
        /// Fast-path writer for ManifestFile: it emits the object token by token straight into the
        /// Utf8JsonWriter rather than walking the property metadata, so any change to
        /// ManifestFile's properties has to be mirrored here and in ManifestFilePropInit.
        /// </summary>
        private void ManifestFileSerializeHandler(Utf8JsonWriter writer, ManifestFile? value)
        {
            // A null manifest is written as the JSON literal null rather than as an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The PropName_ values hold the property names, so these calls write names and values
            // in one step; for example, FormatVersion 3 becomes "FormatVersion":3.
            writer.WriteNumber(PropName_FormatVersion, value.FormatVersion);
            // The array needs its name written separately because its value is produced by a
            // second handler that writes only the value itself.
            writer.WritePropertyName(PropName_AppCategories);
            StringArraySerializeHandler(writer, value.AppCategories);
            // Strings go through WriteString, which escapes them as the writer's settings require;
            // a null string would be written as a JSON null.
            writer.WriteString(PropName_DisplayName, value.DisplayName);
            writer.WriteString(PropName_InstallLocation, value.InstallLocation);
            writer.WriteString(PropName_CatalogItemId, value.CatalogItemId);
            writer.WriteString(PropName_AppName, value.AppName);
            writer.WriteString(PropName_MainGameAppName, value.MainGameAppName);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolved on first access and cached in the backing field, so later accesses skip the
        /// lookup in Options.
        /// </summary>
        public JsonTypeInfo<GameLibrarySettings> GameLibrarySettings => _GameLibrarySettings ??= (JsonTypeInfo<GameLibrarySettings>)(object)Options.GetTypeInfo(typeof(GameLibrarySettings));

        /// <summary>
        /// Builds GameLibrarySettings metadata: a parameterless constructor for reading and two
        /// property descriptors, with the context recorded as their source.
        /// </summary>
        private JsonTypeInfo<GameLibrarySettings> Create_GameLibrarySettings(JsonSerializerOptions options)
        {
            // If a converter for GameLibrarySettings was added to the options at runtime, its type
            // info is used unchanged and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<GameLibrarySettings>(options, out JsonTypeInfo<GameLibrarySettings> jsonTypeInfo))
            {
                // SerializeHandler is null here, so writing goes through the property metadata,
                // where the GameLibrary property's string-enum converter is applied.
                JsonObjectInfoValues<GameLibrarySettings> objectInfo = new JsonObjectInfoValues<GameLibrarySettings>
                {
                    ObjectCreator = () => new GameLibrarySettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GameLibrarySettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(GameLibrarySettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GameLibrarySettings>(options, objectInfo);
                // No type-level number handling is set, so numbers follow whatever the options
                // specify.
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }

            // Links the type info back to this context as the resolver that produced it, whether
            // it came from the runtime converter or from the metadata above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the two GameLibrarySettings properties: the GameLibrary enum, written with a
        /// dedicated converter, and the IsEnabled flag.
        /// </summary>
        private static JsonPropertyInfo[] GameLibrarySettingsPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // JsonStringEnumConverter makes GameLibrary read and written as its member name string
            // rather than its underlying number; ExpandConverter prepares that converter against
            // the current options before it is attached.
            var info0Value = new JsonPropertyInfoValues<GameLibrary>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GameLibrarySettings),
                Converter = (JsonConverter<GameLibrary>)ExpandConverter(typeof(GameLibrary), new JsonStringEnumConverter<GameLibrary>(), options, true),
                Getter = static obj => ((GameLibrarySettings)obj).GameLibrary,
                Setter = static (obj, value) => ((GameLibrarySettings)obj).GameLibrary = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "GameLibrary",
                JsonPropertyName = "GameLibrary",
                AttributeProviderFactory = static () => typeof(GameLibrarySettings).GetProperty("GameLibrary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(GameLibrary), Type.EmptyTypes, null),
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0Value);



            // IsEnabled is a bool with no converter, so it maps directly to JSON true or false.
            var info1Value = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GameLibrarySettings),
                Converter = null,
                Getter = static obj => ((GameLibrarySettings)obj).IsEnabled,
                Setter = static (obj, value) => ((GameLibrarySettings)obj).IsEnabled = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsEnabled",
                JsonPropertyName = "IsEnabled",
                AttributeProviderFactory = static () => typeof(GameLibrarySettings).GetProperty("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(bool), Type.EmptyTypes, null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1Value);

            return properties;
        }

        /// <summary>
        /// Cached the same way as GameLibrarySettings, resolving once through Options and reusing
        /// the result afterwards.
        /// </summary>
        public JsonTypeInfo<GameLibrarySettings[]> GameLibrarySettingsArray => _GameLibrarySettingsArray ??= (JsonTypeInfo<GameLibrarySettings[]>)(object)Options.GetTypeInfo(typeof(GameLibrarySettings[]));

        /// <summary>
        /// Builds the metadata for GameLibrarySettings arrays, using a fast-path writer and leaving
        /// reading to the library's built-in array handling.
        /// </summary>
        private JsonTypeInfo<GameLibrarySettings[]> Create_GameLibrarySettingsArray(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<GameLibrarySettings[]>(options, out JsonTypeInfo<GameLibrarySettings[]> jsonTypeInfo))
            {
                // ObjectCreator stays null because the array metadata creates the array itself
                // when reading, sized to the number of elements found.
                JsonCollectionInfoValues<GameLibrarySettings[]> arrayInfo = new JsonCollectionInfoValues<GameLibrarySettings[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = GameLibrarySettingsArraySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateArrayInfo<GameLibrarySettings>(options, arrayInfo);
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the array value with no property name; a null array becomes null and an empty one
        /// becomes [].
        /// </summary>
        private void GameLibrarySettingsArraySerializeHandler(Utf8JsonWriter writer, GameLibrarySettings[]? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Length; i++)
            {
                // Each element is written through the GameLibrarySettings type info, so its enum
                // converter applies; a null element comes out as null inside the array.
                JsonSerializer.Serialize(writer, value[i], GameLibrarySettings);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Resolved on first access and then cached in the backing field, like the other type-info
        /// properties here.
        /// </summary>
        public JsonTypeInfo<GitHubRelease> GitHubRelease => _GitHubRelease ??= (JsonTypeInfo<GitHubRelease>)(object)Options.GetTypeInfo(typeof(GitHubRelease));

        private JsonTypeInfo<GitHubRelease> Create_GitHubRelease(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<GitHubRelease>(options, out JsonTypeInfo<GitHubRelease> jsonTypeInfo))
            {
                // Unlike GameLibrarySettings, a fast-path writer is supplied, so writing can skip
                // the property metadata while reading still uses the object creator and
                // GitHubReleasePropInit.
                JsonObjectInfoValues<GitHubRelease> objectInfo = new JsonObjectInfoValues<GitHubRelease>
                {
                    ObjectCreator = () => new GitHubRelease(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GitHubReleasePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(GitHubRelease).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    SerializeHandler = GitHubReleaseSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GitHubRelease>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }

            // Recorded as the resolver of origin so the type info is tied to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }
}
