/*
 * Declares four int-backed protobuf enums. Each member carries an OriginalName attribute, so
 * Google.Protobuf reflection can map it to its schema name, such as LangoptionText to
 * LANGOPTION_TEXT. The members of LanguageOption, LanguageSettingType and ShortcutOption run in
 * sequence from zero.
 */
using Google.Protobuf.Reflection;

namespace DLSS_Swapper.Data.BattleNet.Proto;

public enum LanguageOption : int
{
    [OriginalName("LANGOPTION_NONE")]
    LangoptionNone = 0,
    [OriginalName("LANGOPTION_TEXT")]
    LangoptionText = 1,
    [OriginalName("LANGOPTION_SPEECH")]
    LangoptionSpeech = 2,
    [OriginalName("LANGOPTION_TEXT_AND_SPEECH")]
    LangoptionTextAndSpeech = 3,
}

public enum LanguageSettingType : int
{
    [OriginalName("LANGSETTING_NONE")]
    LangsettingNone = 0,
    [OriginalName("LANGSETTING_SINGLE")]
    LangsettingSingle = 1,
    [OriginalName("LANGSETTING_SIMPLE")]
    LangsettingSimple = 2,
    [OriginalName("LANGSETTING_ADVANCED")]
    LangsettingAdvanced = 3,
}

public enum Operation : int
{
    [OriginalName("OP_UPDATE")]
    OpUpdate = 0,
    [OriginalName("OP_BACKFILL")]
    OpBackfill = 1,
    [OriginalName("OP_REPAIR")]
    OpRepair = 2,
    /// <summary>
    /// OpNone is int.MaxValue, which is 2147483647, not 3. That keeps it well outside the 0 to 2
    /// range of the other members.
    /// </summary>
    [OriginalName("OP_NONE")]
    OpNone = int.MaxValue,
}

public enum ShortcutOption : int
{
    [OriginalName("SHORTCUT_NONE")]
    ShortcutNone = 0,
    [OriginalName("SHORTCUT_USER")]
    ShortcutUser = 1,
    [OriginalName("SHORTCUT_ALL_USERS")]
    ShortcutAllUsers = 2,
}
