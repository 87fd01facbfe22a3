/*
 * Supplies System.Text.Json metadata for StoreBrowseContext, StoreBrowseItemDataRequest,
 * StoreItemId and WindowPositionRect as part of the SourceGenerationContext serializer context.
 * Each public typed property fetches its JsonTypeInfo through Options.GetTypeInfo on first read
 * and caches it. Each Create_ method builds that info in one of two ways: around a converter
 * registered at runtime, or from object metadata that pairs a parameterless constructor, a lazily
 * run property initializer and a direct write handler. Every info returned by a Create_ method
 * records this context as its originating resolver.
 */
namespace DLSS_Swapper;

using DLSS_Swapper.Data;
using DLSS_Swapper.Data.BattleNet;
using DLSS_Swapper.Data.DLSS;
using DLSS_Swapper.Data.EAApp;
using DLSS_Swapper.Data.EpicGamesStore;
using DLSS_Swapper.Data.GitHub;
using DLSS_Swapper.Data.GOG;
using DLSS_Swapper.Data.Steam.SteamAPI;
using Microsoft.UI.Windowing;
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#pragma warning disable

internal partial class SourceGenerationContext : JsonSerializerContext
{
    /// <summary>
    /// Builds metadata for StoreBrowseContext, whose only serialized member is the CountryCode
    /// string under the JSON name country_code.
    /// </summary>
    private JsonTypeInfo<StoreBrowseContext> Create_StoreBrowseContext(JsonSerializerOptions options)
    {
        // When the options carry a converter for StoreBrowseContext, the try call returns info
        // built around that converter and the object metadata below is skipped, so the converter
        // takes precedence over the per-property description.
        if (!TryGetTypeInfoForRuntimeCustomConverter<StoreBrowseContext>(options, out JsonTypeInfo<StoreBrowseContext> jsonTypeInfo))
        {
            // Deserialization creates the instance through the parameterless constructor and then
            // assigns each matched property through its setter; no constructor parameters take
            // part, which is why both parameterized entries are null.
            JsonObjectInfoValues<StoreBrowseContext> objectInfo = new JsonObjectInfoValues<StoreBrowseContext>
            {
                ObjectCreator = () => new StoreBrowseContext(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => StoreBrowseContextPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(StoreBrowseContext).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                SerializeHandler = StoreBrowseContextSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<StoreBrowseContext>(options, objectInfo);
            // Null leaves number handling to whatever the options specify instead of overriding it
            // for this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set after both branches so the returned info, whether converter-based or object-based,
        // records this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Runs only when the serializer first needs the property list, through the
    /// PropertyMetadataInitializer delegate; the array length must match the number of infos filled
    /// in, here one.
    /// </summary>
    private static JsonPropertyInfo[] StoreBrowseContextPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

        JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(StoreBrowseContext),
            Converter = null,
            Getter = static obj => ((StoreBrowseContext)obj).CountryCode,
            Setter = static (obj, value) => ((StoreBrowseContext)obj).CountryCode = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CountryCode",
            JsonPropertyName = "country_code",
            AttributeProviderFactory = () => typeof(StoreBrowseContext).GetProperty("CountryCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(string), Type.EmptyTypes, null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Marks CountryCode as non-nullable in both directions; when the options enable respecting
        // nullable annotations, writing or reading a null CountryCode raises an error instead of
        // passing null through.
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;

        return properties;
    }
    /// <summary>
    /// Direct write path that the serializer can use instead of walking the property metadata; a
    /// null instance becomes JSON null, otherwise the output is a one-member object holding
    /// CountryCode as a string.
    /// </summary>
    private void StoreBrowseContextSerializeHandler(Utf8JsonWriter writer, StoreBrowseContext value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WriteString(PropName_country_code, value.CountryCode);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached on first access, so later reads return the stored info without going back to the
    /// options; the cast relies on the options resolving this type to info of the matching generic
    /// type.
    /// </summary>
    public JsonTypeInfo<StoreBrowseItemDataRequest> StoreBrowseItemDataRequest
    {
        get
        {
            _StoreBrowseItemDataRequest ??= (JsonTypeInfo<StoreBrowseItemDataRequest>)Options.GetTypeInfo(typeof(StoreBrowseItemDataRequest));
            return _StoreBrowseItemDataRequest;
        }
    }

    private JsonTypeInfo<StoreBrowseItemDataRequest> Create_StoreBrowseItemDataRequest(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<StoreBrowseItemDataRequest>(options, out JsonTypeInfo<StoreBrowseItemDataRequest> jsonTypeInfo))
        {
            JsonObjectInfoValues<StoreBrowseItemDataRequest> objectInfo = new JsonObjectInfoValues<StoreBrowseItemDataRequest>
            {
                ObjectCreator = () => new StoreBrowseItemDataRequest(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => StoreBrowseItemDataRequestPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(StoreBrowseItemDataRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                SerializeHandler = StoreBrowseItemDataRequestSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<StoreBrowseItemDataRequest>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private static JsonPropertyInfo[] StoreBrowseItemDataRequestPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

        // IncludeAssets is a bool, a value type, so unlike CountryCode no nullability flags are
        // set on its property info.
        JsonPropertyInfoValues<bool> info0 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(StoreBrowseItemDataRequest),
            Converter = null,
            Getter = static obj => ((StoreBrowseItemDataRequest)obj).IncludeAssets,
            Setter = static (obj, value) => ((StoreBrowseItemDataRequest)obj).IncludeAssets = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IncludeAssets",
            JsonPropertyName = "include_assets",
            AttributeProviderFactory = () => typeof(StoreBrowseItemDataRequest).GetProperty("IncludeAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(bool), Type.EmptyTypes, null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        return properties;
    }
    /// <summary>
    /// Uses WriteBoolean, so a request with IncludeAssets true produces an object whose single
    /// member is the literal true; a null request becomes JSON null.
    /// </summary>
    private void StoreBrowseItemDataRequestSerializeHandler(Utf8JsonWriter writer, StoreBrowseItemDataRequest value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WriteBoolean(PropName_include_assets, value.IncludeAssets);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Same lazy caching as StoreBrowseItemDataRequest, applied to the type that carries a single
    /// integer app id.
    /// </summary>
    public JsonTypeInfo<StoreItemId> StoreItemId
    {
        get
        {
            _StoreItemId ??= (JsonTypeInfo<StoreItemId>)Options.GetTypeInfo(typeof(StoreItemId));
            return _StoreItemId;
        }
    }

    private JsonTypeInfo<StoreItemId> Create_StoreItemId(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<StoreItemId>(options, out JsonTypeInfo<StoreItemId> jsonTypeInfo))
        {
            JsonObjectInfoValues<StoreItemId> objectInfo = new JsonObjectInfoValues<StoreItemId>
            {
                ObjectCreator = () => new StoreItemId(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => StoreItemIdPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(StoreItemId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                SerializeHandler = StoreItemIdSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<StoreItemId>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private static JsonPropertyInfo[] StoreItemIdPropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

        // AppId maps to the lowercase JSON name appid; with NumberHandling left null, whether a
        // quoted value such as "570" is accepted depends on the options, and a number outside the
        // int range fails to read.
        JsonPropertyInfoValues<int> info0 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(StoreItemId),
            Converter = null,
            Getter = static obj => ((StoreItemId)obj).AppId,
            Setter = static (obj, value) => ((StoreItemId)obj).AppId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AppId",
            JsonPropertyName = "appid",
            AttributeProviderFactory = () => typeof(StoreItemId).GetProperty("AppId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(int), Type.EmptyTypes, null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        return properties;
    }
    /// <summary>
    /// Writes AppId as a JSON number; for example, AppId 570 yields an object whose one member
    /// holds 570.
    /// </summary>
    private void StoreItemIdSerializeHandler(Utf8JsonWriter writer, StoreItemId value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WriteNumber(PropName_appid, value.AppId);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Same lazy caching pattern as the other typed properties, for the window position type.
    /// </summary>
    public JsonTypeInfo<WindowPositionRect> WindowPositionRect
    {
        get
        {
            _WindowPositionRect ??= (JsonTypeInfo<WindowPositionRect>)Options.GetTypeInfo(typeof(WindowPositionRect));
            return _WindowPositionRect;
        }
    }

    /// <summary>
    /// Builds WindowPositionRect metadata the same way as the types above; its property list and
    /// write handler come from WindowPositionRectPropInit and WindowPositionRectSerializeHandler,
    /// which this method only references through delegates.
    /// </summary>
    private JsonTypeInfo<WindowPositionRect> Create_WindowPositionRect(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<WindowPositionRect>(options, out JsonTypeInfo<WindowPositionRect> jsonTypeInfo))
        {
            JsonObjectInfoValues<WindowPositionRect> objectInfo = new JsonObjectInfoValues<WindowPositionRect>
            {
                ObjectCreator = () => new WindowPositionRect(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => WindowPositionRectPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(WindowPositionRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes),
                SerializeHandler = WindowPositionRectSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<WindowPositionRect>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
