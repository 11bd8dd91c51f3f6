/*
 * Shows a time picker whose 12- or 24-hour mode follows DateFormatter. Its minute column can be
 * limited to fixed steps through the write-only Interval property.
 */
using System;
using Android.App;
using Android.Content;
using Android.Widget;
using Android.Runtime;
using syronex.pocket.util;
using WeldeVel;

namespace PocketAndroid
{

    public class SOTimePicker : TimePicker
    {
        public SOTimePicker(Activity activity) : base(activity, null, 0)
        {
            // When getUsesAMPM returns true the picker shows 12-hour mode; otherwise it shows
            // 24-hour mode.
            bool is24 = DateFormatter.getInstance().getUsesAMPM();
            this.SetIs24HourView((is24 ? Java.Lang.Boolean.False : Java.Lang.Boolean.True));
        }

        public int Interval
        {
            set
            {
                // Only divisors of 60 below 60 are accepted, and anything else throws. For 15, the
                // minute column gets MaxValue 3 and labels 00, 15, 30, 45, so its selected value
                // is an index: 2 means 30 minutes.
                if (value > 0 && value < 60 && 60 % value == 0)
                {
                    try
                    {
                    // The minute NumberPicker is found by reflection on the internal Android id.
                    // If the id or the view is missing, or a Java exception is raised, the column
                    // is left unchanged.
                    var id = Java.Lang.Class.ForName("com.android.internal.R$id");
                    if (id != null)
                    {
                        var minuteField = id.GetField("minute");
                        if (minuteField != null)
                        {
                            var minutePicker = FindViewById<NumberPicker>(minuteField.GetInt(null));
                            if (minutePicker != null)
                            {
                                minutePicker.MaxValue = (60 / value) - 1;
                                var displayedValues = new System.Collections.Generic.List<string>();
                                for (int i = 0; i < 60; i += value)
                                {
                                    displayedValues.Add(i.ToString("00"));
                                }
                                minutePicker.SetDisplayedValues(displayedValues.ToArray());
                            }
                        }
                    }
                    }
                    catch (Java.Lang.Exception)
                    {
                    }
                }
                else
                {
                    throw new Exception("Invalid interval: " + value);
                }
            }
        }
    }
}
