/*
 * Adds or replaces named styles in TextMeshPro's default style sheet at runtime, then makes
 * existing text pick up the change. TMP_StyleHack_Init looks up private members by reflection once
 * and keeps the handles in static fields that all later calls share. Callers add styles first,
 * then call TMPStyleSheet_ApplyStyleChanges. That call rebuilds the sheet's internal style
 * dictionary and regenerates the mesh of every loaded TMP_Text.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;
using TMPro;

public class TMP_StyleHack : Il2CppSystem.Object
{
    /// <summary>
    /// Null until TMP_StyleHack_Init runs, so it must run before TMPStyleSheet_ApplyStyleChanges
    /// dereferences these handles.
    /// </summary>
    public static FieldInfo m_finfoTMPStyleSheet_m_StyleList;
    public static MethodInfo m_minfoTMPStyleSheet_LoadStyleDictionaryInternal;
    public static FieldInfo m_finfoTMPStyle_m_OpeningDefinition;
    public static FieldInfo m_finfoTMPStyle_m_ClosingDefinition;

    public static void TMP_StyleHack_Init()
    {
        // Get the FieldInfo and MethodInfo for styleSheet.
        m_finfoTMPStyleSheet_m_StyleList = Il2CppType.Of<TMPro.TMP_StyleSheet>().GetField("m_StyleList", BindingFlags.NonPublic | BindingFlags.Instance);
        m_minfoTMPStyleSheet_LoadStyleDictionaryInternal = Il2CppType.Of<TMP_StyleSheet>().GetMethod("LoadStyleDictionaryInternal", BindingFlags.NonPublic | BindingFlags.Instance);

        // Get FieldInfo for the style definitions.
        m_finfoTMPStyle_m_OpeningDefinition = Il2CppType.Of<TMP_Style>().GetField("m_OpeningDefinition", BindingFlags.NonPublic | BindingFlags.Instance);
        m_finfoTMPStyle_m_ClosingDefinition = Il2CppType.Of<TMP_Style>().GetField("m_ClosingDefinition", BindingFlags.NonPublic | BindingFlags.Instance);
    }

    public static void TMPStyleSheet_AddOrReplaceStyle(string strStyleName, string strOpeningTag, string strClosingTag)
    {
        // Check if there is a style sheet available.
        if (TMP_Settings.defaultStyleSheet == null)
        {
            // With no default style sheet, the style is dropped without any message.
            return;
        }

        //Get existing styles from Style Sheet.
        Il2CppSystem.Collections.Generic.List<TMP_Style> lstStyles = TMP_Settings.defaultStyleSheet.styles;

        // Create a new style.
        TMP_Style newStyle = new TMP_Style(strStyleName, strOpeningTag, strClosingTag);

        // Check if style already exists
        bool doesTMPStyleExist = false;
        // The loop does not stop at the first match, so every entry with this name is replaced by
        // the same new style instance.
        for (int i = 0; i < lstStyles.Count; i++)
        {
            if (lstStyles[i].name == strStyleName)
            {
                // Replace style.
                doesTMPStyleExist = true;
                lstStyles[i] = newStyle;
            }
        }

        // The style is appended only when no entry matched, and none of these edits take effect
        // until TMPStyleSheet_ApplyStyleChanges runs.
        if (doesTMPStyleExist == true)
        {
            return;
        }

        // Add new style.
        lstStyles.Add(newStyle);
    }

    public static void TMPStyleSheet_ApplyStyleChanges()
    {
        // Refresh Style Sheet
        Il2CppSystem.Object objTMP_StyleSheet = m_finfoTMPStyleSheet_m_StyleList.GetValue(TMP_Settings.defaultStyleSheet);    

        // The private style list is read only to check that it is present before the private
        // dictionary rebuild is invoked with no arguments.
        if (objTMP_StyleSheet != null)
        {
            // Rebuild the style dictionary
            m_minfoTMPStyleSheet_LoadStyleDictionaryInternal.Invoke(TMP_Settings.defaultStyleSheet, new Il2CppSystem.Object[] { });            
        }
        else
        {
            Debug.LogWarning("GetField m_finfoTMPStyleSheet_m_StyleList was null");
        }

        // Refresh Existing Text Objects
        RefreshAllTMProUGUIObjects();
    }

    static void RefreshAllTMProUGUIObjects()
    {
        // Find Objects of Type before refreshing them
        var ResultsFindObjectsOfTypeAll2 =
            Resources.FindObjectsOfTypeAll(Il2CppType.Of<TMPro.TMP_Text>());

        // FindObjectsOfTypeAll also returns inactive objects, so text that is not currently shown
        // is regenerated as well.
        if (ResultsFindObjectsOfTypeAll2 != null)
        {
            for (int i = 0; i < ResultsFindObjectsOfTypeAll2.Count; i++)
            {
                TMPro.TMP_Text TMP_TextAccess = ResultsFindObjectsOfTypeAll2[i].Cast<TMPro.TMP_Text>();

                TMP_TextAccess.GenerateTextMesh();
            }
        }
    }


}
