using System;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using static WeldeVel.NativeHelper;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.UI.Widgets;

#if __IOS__
using CoreGraphics;
using UIKit;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
#endif

namespace syronex.pocket.gui.widgets
{
    /// <summary>
    /// Class LabelledDateWidget.
    /// </summary>
    public class LabelledDateWidget : LabelledText
    {
        /// <summary>
        /// The event date changed
        /// </summary>
        public static readonly string EVENT_DATE_CHANGED = "datechanged";
        /// <summary>
        /// The date widget listener
        /// </summary>
        protected DateWidgetListener dateWidgetListener;
        /// <summary>
        /// The date
        /// </summary>
        protected DateTime date;
        /// <summary>
        /// The show time
        /// </summary>
        protected bool showTime;

        /// <summary>
        /// Initializes a new instance of the <see cref="LabelledDateWidget" /> class.
        /// </summary>
        /// <param name="page">The page.</param>
        public LabelledDateWidget(Page page) : base(page, "LabelledDateWidget", true, 1)
        {
            Editable = true;
            date = DateTime.MinValue;
            dateWidgetListener = new LabelledDateWidget_MD_1(this, this, this);
            SetDefaultFontColors();
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="LabelledDateWidget" /> is editable.
        /// </summary>
        public bool Editable
        {
            get;set;
        }

        /// <summary>
        /// Updates the value text.
        /// </summary>
        private void updateValueText()
        {
            if (date != DateTime.MinValue && date.getEpochTime() > -12212553600000L)
            {
                if (showTime)
                {
                    setValue(DateFormatter.getInstance().toShortDate(date) + " - " + DateFormatter.getInstance().toTime(date));
                }
                else
                {
                    setValue(DateFormatter.getInstance().toShortDate(date));
                }
            } 
            else 
            {
                setValue(String.Empty);
            }
        }

        /// <summary>
        /// Sets the date.
        /// </summary>
        /// <param name="time">The time.</param>
        public virtual void setDate(DateTime time)
        {
            this.date = time;
            updateValueText();
        }

        /// <summary>
        /// Gets the date.
        /// </summary>
        /// <returns>DateTime.</returns>
        public virtual DateTime getDate()
        {
            return date;
        }

        /// <summary>
        /// Handles the click.
        /// </summary>
        public override void clicked()
        {
            if (listener != null && listener.eventActivate(this, Properties.WIDGET_CLICKED, getName()))
            {
                return;
            }
            if (Editable)
            {
                DateTime value;
                if (date.Date != DateTime.MinValue.Date)
                {
                    value = date;
                }
                else
                {
                    if (this.name.Equals("BirthDate"))
                    {
                        value = DateTime.Now.AddYears(-30);
                    }
                    else
                    {
                        value = DateTime.Now;
                    }
                }
                
                NativeHook.selectDate(value, showTime, dateWidgetListener);
            }
            base.clicked();
        }

        /// <summary>
        /// Sets the show time.
        /// </summary>
        /// <param name="show">if set to <c>true</c> [show].</param>
        public virtual void setShowTime(bool show)
        {
            showTime = show;
        }

        /// <summary>
        /// Gets the show time.
        /// </summary>
        /// <returns><c>true</c> if XXXX, <c>false</c> otherwise.</returns>
        public virtual bool getShowTime()
        {
            return showTime;
        }

        /// <summary>
        /// Destroys this instance.
        /// </summary>
        public override void destroy()
        {
            if (dateWidgetListener != null)
            {
                dateWidgetListener.destroy();
                dateWidgetListener = null;
            }
            base.destroy();
        }
    }
    /// <summary>
    /// Class LabelledDateWidget_MD_1.
    /// </summary>
    public class LabelledDateWidget_MD_1 : DefaultDateWidgetListener
    {
        /// <summary>
        /// The this outer
        /// </summary>
        public LabelledDateWidget thisOuter;

        /// <summary>
        /// Initializes a new instance of the <see cref="LabelledDateWidget_MD_1" /> class.
        /// </summary>
        /// <param name="thisOuter">The this outer.</param>
        /// <param name="constr0">The constr0.</param>
        /// <param name="constr1">The constr1.</param>
        public LabelledDateWidget_MD_1(LabelledDateWidget thisOuter, LabelledDateWidget constr0, 
            LabelledDateWidget constr1) : base(constr0, constr1)
        {
            this.thisOuter = thisOuter;
        }
        /// <summary>
        /// Dates the selected.
        /// </summary>
        /// <param name="value">The value.</param>
        public override void dateSelected(DateTime value)
        {
            thisOuter.setDate(value);
            thisOuter.InvalidateSelf(true);
            if (thisOuter.listener != null)
            {
                thisOuter.listener.eventActivate(thisOuter, LabelledDateWidget.EVENT_DATE_CHANGED, 
                    thisOuter.getName());
            }
        }
    }
}
