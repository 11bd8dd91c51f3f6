/*
 * Shows one text note as a section with a single tappable field, with the heading shown as
 * background text. Taps are forwarded to NoteClickDelegate when one is set. UpdateValues returns
 * false without touching the widget when hideWhenEmpty was given and the text is null or empty.
 */
using System;
using System.Collections.Generic;
using syronex.pocket.gui;
using syronex.pocket.util;

namespace syronex.pocket.gui
{
    public class NoteSection : Section
    {
        private string _fieldName;
        private bool _hideWhenEmpty;

        public NoteSection(string name, string fieldName, string heading, bool hideWhenEmpty, bool editMode, bool addTextPrefix)
        {
            EditMode = editMode;
            _fieldName = fieldName;
            _hideWhenEmpty = hideWhenEmpty;

            var mFields = new List<FieldInfo>
            {
                new FieldInfo(fieldName, string.Empty, true, true)
                {
                    // The field shows a new-screen indicator even when it has no value.
                    WidgetType = WidgetType.Multitap, NewScreenIndicatorWhenNoValue = true, ClickDelegate = OnNoteClicked, BackgroundText = heading, AddTextPrefix = addTextPrefix
                }
            };

            SectionInfo = new SectionInfo(name, heading, 0, true)
            {
                Fields = mFields
            };
        }

        public Action<FieldInfo> NoteClickDelegate { get; set; }
        
        private void OnNoteClicked(FieldInfo fieldInfo)
        {
            if (NoteClickDelegate != null)
            {
                NoteClickDelegate(fieldInfo);
            }
        }

        public bool UpdateValues(string text)
        {
            // With hideWhenEmpty, empty text leaves the widget's previous text in place and
            // returns false. Without it, empty text is written and the method returns true.
            if (_hideWhenEmpty && string.IsNullOrEmpty(text))
            {
                return false;
            }

            UpdateFieldWidget(_fieldName, text);
            return true;
        }

        public string Text
        {
            get { return GetFieldWidgetString(_fieldName); }
        }
    }
}
