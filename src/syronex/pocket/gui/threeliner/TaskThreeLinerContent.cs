/*
 * Displays a web panel as a list row: its name, location and sub-location on the first line, then
 * its URL and type string, with a type icon on the left and a lock icon on the right for read-only
 * panels. createContent builds every widget, populateContent fills texts and images,
 * recreateContent places the widgets on lines, and updateFontColor swaps text colours and icons
 * between the normal and the pressed or selected look. populateContent and recreateContent call
 * methods on the widgets without null checks, so createContent has to run first. The icon images
 * are static, so all rows share them until invalidateTextLayout clears them.
 */
using System.Collections.Generic;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.common.services;
using syronex.pocket.util;
using PocketResources;

namespace syronex.pocket.gui.threeliner
{
	/// <summary>
	/// Content for ThreelinerCell
	/// </summary>
	public class TaskThreeLinerContent : ThreeLinerContent
	{
		/// <summary>
		/// recreateContent reads Type and ReadOnly from this without a null check, unlike
		/// populateContent.
		/// </summary>
		protected WebPanel webPanel;
        		
		protected SOText nameWidget;

		protected SOText urlWidget;

		/// <summary>
		/// Holds the panel type string shown on the second or third line.
		/// </summary>
		protected SOText type;

		/// <summary>
		/// separator1 sits between name and location, and separator2 sits between location and
		/// sub-location.
		/// </summary>
		protected SOText separator1;

		protected SOText separator2;

		protected SOText locationWidget;
        
		/// <summary>
		/// Used only on two-line rows, between the URL and the type string.
		/// </summary>
		protected SOText separator3;
        
		protected SOText subLocationWidget;

		protected SOBitmap typeImageWidget;

		protected SOBitmap lockImage;

		/// <summary>
		/// Each panel type has a blue image for the normal state and a white one for pressed or
		/// selected rows; populateContent builds both, and updateFontColor picks between them.
		/// </summary>
		protected static Image typeImageWebPanelBlue;
		protected static Image typeImageWebPanelWhite;
		protected static Image typeImageTaskMenuBlue;
		protected static Image typeImageTaskMenuWhite;
		protected static Image typeImageActionButtonBlue;
		protected static Image typeImageActionButtonWhite;

		protected static Image lockImageBlue;
		protected static Image lockImageWhite;

		/// <summary>
		/// The base is built with the task row type, 19.
		/// </summary>
		public TaskThreeLinerContent(WebPanel panel) : base(19)
		{
			// The id is set from the panel before the panel is stored; the panel also becomes the
			// row's SourceObject.
			setId(panel.Id);
			webPanel = panel;
			this.SourceObject = panel;
		}

		/// <summary>
		/// The shared type and lock icons are cleared on layout change and rebuilt on the next
		/// populate.
		/// </summary>
		public override void invalidateTextLayout()
		{
			base.invalidateTextLayout ();
			TaskThreeLinerContent.typeImageWebPanelBlue = null;
			TaskThreeLinerContent.typeImageWebPanelWhite = null;
			TaskThreeLinerContent.typeImageTaskMenuBlue = null;
			TaskThreeLinerContent.typeImageTaskMenuWhite = null;
			TaskThreeLinerContent.typeImageActionButtonBlue = null;
			TaskThreeLinerContent.typeImageActionButtonWhite = null;
			TaskThreeLinerContent.lockImageBlue = null;
			TaskThreeLinerContent.lockImageWhite = null;
		}


		public override void recreateContent()
		{
			base.recreateContent();
			int line = 1;

			addWidgetToLine(nameWidget, line);
			addWidgetToLine(separator1,line);
			addWidgetToLine(locationWidget, line);
            
            // Type 3 panels never show a sub-location, and other types show it only when it has
            // text.
            if (webPanel.Type != 3)
            {
                if (StringHelper.isNotEmpty(subLocationWidget.getText()))
                {
                    addWidgetToLine(separator2, line);
                    addWidgetToLine(subLocationWidget, line);
                } 
            }

			line++;

			addWidgetToLine(urlWidget, line);
			// With three lines the type goes to its own line; with two it follows the URL after a
			// separator.
			if (visibleLines > 2)
				line++;
			else
				addWidgetToLine(separator3, line);
			// The post-increment leaves line one past the last used line, e.g. 3 after a two-line
			// layout.
			addWidgetToLine(type, line++);

			// The type icon is added for every panel, even for types whose image populateContent
			// never sets.
			addLeftIcon(typeImageWidget);

			if(webPanel.ReadOnly)
				addRightCenteredIcon(lockImage);
		}


		/// <summary>
		/// Sets texts
		/// </summary>
		public override void populateContent()
		{
			base.populateContent();

			if (webPanel != null)
			{
				// The name goes through the multilanguage helper, while the URL is shown as stored
				// in OriginalURL.
				nameWidget.setText(StringHelper.getMultilanguageString(webPanel.Name));					
				urlWidget.setText(webPanel.OriginalURL);
				type.setText(TaskHelper.getWebPanelTypeString(webPanel.Type));
				locationWidget.setText(TaskHelper.getLocationString(webPanel.Location));

                // The strings depend only on the panel's location, and SubLocation picks one of
                // them.
                Dictionary<int,string> subLocationStrings = TaskHelper.getSubLocationStrings(webPanel.Location);
                // When the sub-location index is past the list, the first entry is used, or empty
                // text when there is none.
                if (subLocationStrings != null && subLocationStrings.Count > webPanel.SubLocation)
				{
                    // For example, three entries and a SubLocation of 1 show entry 1, and a
                    // SubLocation of 3 falls back to entry 0.
                    subLocationWidget.setText(subLocationStrings[webPanel.SubLocation]);
                }
                else
                {
                    subLocationWidget.setText(subLocationStrings != null && subLocationStrings.Count > 0 ? subLocationStrings[0] : string.Empty);
                }

				// Each icon is built once and shared by all task rows until invalidateTextLayout
				// clears it.
				if (typeImageWebPanelBlue == null)
					typeImageWebPanelBlue = ClientHelper.Instance.CreateSVGImage(SVGResources.TASK_WEBPANEL_COLORED);

				// The white images are built here as well, because updateFontColor only swaps in
				// images that already exist.
				if (TaskThreeLinerContent.typeImageWebPanelWhite == null)
					typeImageWebPanelWhite = ClientHelper.Instance.CreateSVGImage(SVGResources.TASK_WEBPANEL_WHITE);

				if (TaskThreeLinerContent.typeImageTaskMenuBlue == null)
					typeImageTaskMenuBlue = ClientHelper.Instance.CreateSVGImage(SVGResources.TASK_MENU_COLORED);

				if (TaskThreeLinerContent.typeImageTaskMenuWhite == null)
					typeImageTaskMenuWhite = ClientHelper.Instance.CreateSVGImage(SVGResources.TASK_MENU_WHITE);
                    
				if (TaskThreeLinerContent.typeImageActionButtonBlue == null)
					typeImageActionButtonBlue = ClientHelper.Instance.CreateSVGImage(SVGResources.TASK_ACTION_BUTTON_COLORED);
					
				if (TaskThreeLinerContent.typeImageActionButtonWhite == null)
					typeImageActionButtonWhite = ClientHelper.Instance.CreateSVGImage(SVGResources.TASK_ACTION_BUTTON_WHITE);

				if (TaskThreeLinerContent.lockImageBlue == null)
					lockImageBlue = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_LOCKED_COLORED);

				if (TaskThreeLinerContent.lockImageWhite == null)
					lockImageWhite = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_LOCKED_WHITE);

				// Panel types other than 1, 2 and 3 get no type image.
				if (webPanel.Type == 3)
					typeImageWidget.setImage(typeImageWebPanelBlue);
				else
					if (webPanel.Type == 1)
						typeImageWidget.setImage(typeImageTaskMenuBlue);
					else
						if (webPanel.Type == 2)
							typeImageWidget.setImage(typeImageActionButtonBlue);
				// The lock image is always set, but recreateContent only adds it for read-only
				// panels.
				lockImage.setImage(lockImageBlue);
			}
		}

		/// <summary>
		/// Pressed and selected rows get white text and white icons, and any other row gets default
		/// black text and blue icons.
		/// </summary>
		public override void updateFontColor()
		{
			base.updateFontColor();

			Color color = this._pressed || this.isSelected ? Theme.Current.TextWhite : Theme.Current.TextDefaultBlack;

			// Each widget is checked for null, so this method also works when createContent has
			// not built the widgets.
			if (this.nameWidget != null)
				this.nameWidget.cText = color;

			if (this.urlWidget != null)
				this.urlWidget.cText = color;
			
			if (this.type != null)
				this.type.cText = color;
			
			if (this.separator1 != null)
				this.separator1.cText = color;
			
			if (this.separator2 != null)
				this.separator2.cText = color;
			
			if (this.separator3 != null)
				this.separator3.cText = color;
			
			if (this.locationWidget != null)
				this.locationWidget.cText = color;
						
			if (this.subLocationWidget != null)
				this.subLocationWidget.cText = color;

			// This uses the same type-to-image choice as populateContent, so panel types other
			// than 1, 2 and 3 keep whatever image they had.
			if (this.typeImageWidget != null)
			{
				// Swaps to the white icon while pressed or selected, matching the white text.
				if (webPanel.Type == 3)
					typeImageWidget.setImage(this._pressed || this.isSelected ? TaskThreeLinerContent.typeImageWebPanelWhite : TaskThreeLinerContent.typeImageWebPanelBlue);
				else
					if (webPanel.Type == 1)
						typeImageWidget.setImage(this._pressed || this.isSelected ? TaskThreeLinerContent.typeImageTaskMenuWhite : TaskThreeLinerContent.typeImageTaskMenuBlue);
					else
						if (webPanel.Type == 2)
							typeImageWidget.setImage(this._pressed || this.isSelected ? TaskThreeLinerContent.typeImageActionButtonWhite : TaskThreeLinerContent.typeImageActionButtonBlue);
			}

			// The lock image is swapped even for panels that are not read-only, where
			// recreateContent does not show it.
			if (this.lockImage != null)
				this.lockImage.setImage(this._pressed || this.isSelected ? TaskThreeLinerContent.lockImageWhite : TaskThreeLinerContent.lockImageBlue);
		}

		/// <summary>
		/// Creates widgets
		/// </summary>
		public override void createContent()
		{
			base.createContent();

			this.nameWidget = createTextWidget();
			// Only the name gets an explicit font; the other text widgets keep the font that
			// createTextWidget gives them.
			this.nameWidget.font = Widgets.GetFont(FontType.BoldNormal);
			
			this.urlWidget = createTextWidget();
			this.locationWidget = createTextWidget();

			this.subLocationWidget = createTextWidget();

			this.type = createTextWidget();
            
			this.separator1 = createTextWidget();
			// The separators get their text once here, and populateContent never changes it.
			this.separator1.setText(Properties.SEPARATOR_STRING);

			this.separator2 = createTextWidget();
			this.separator2.setText(Properties.SEPARATOR_STRING);
		
			this.separator3 = createTextWidget();
			this.separator3.setText(Properties.SEPARATOR_STRING);

			// Both bitmap widgets are created for every row; recreateContent decides whether the
			// lock icon is actually shown.
			this.typeImageWidget = createBitmapWidget("TaskType");
			this.lockImage = createBitmapWidget("TaskLock");
		}
	}
}
