using System;
using WeldeVel;
using WeldeVel.Utils;

namespace PocketResources
{
	/// <summary>
	/// Contains information about an SVG.
	/// </summary>
	public class SVGInfo
	{
		protected String    name;
		protected Int32     width;
		protected Int32     height;
		protected SVGLayer	layers;
		protected String	customLayerName;

		/// <summary>
		/// Initializes a new <see cref="PocketResources.SVGInfo"/>
		/// </summary>
		/// <param name="name">Name of SVG</param>
		/// <param name="width">Preferred width</param>
		/// <param name="height">Preferred height</param>
		public SVGInfo(String name, Int32 width, Int32 height)
            : this(name, width, height, SVGLayer.None)
		{
		}

		/// <summary>
		/// Initializes a new <see cref="PocketResources.SVGInfo"/>
		/// </summary>
		/// <param name="name">Name of SVG</param>
		/// <param name="width">Preferred width</param>
		/// <param name="height">Preferred height</param>
		/// <param name="layername">Custom layer name</param>
		public SVGInfo(String name, Int32 width, Int32 height, string layername)
			: this(name, width, height, SVGLayer.Custom)
		{
			// The layer is set to Custom by the chained constructor before this runs; the name is
			// only meaningful with that flag.
			this.customLayerName = layername;
		}

        /// <summary>
        /// Initializes a new <see cref="PocketResources.SVGInfo"/>
        /// </summary>
        /// <param name="name">Name of SVG</param>
        /// <param name="width">Preferred width</param>
        /// <param name="height">Preferred height</param>
        /// <param name="layers">SVG layers</param>
        public SVGInfo(String name, Int32 width, Int32 height, SVGLayer layers)
		{
			// Every name gets the folder prefix here, so callers pass the bare name; "icon" is
			// stored as "Eight/icon". Passing an already prefixed name would double it.
			name = "Eight/" + name;

			this.name   = name;
			this.width  = width;
			this.height = height;
			this.layers = layers;
		}

		/// <summary>
		/// Returns a layer's name, based on the enum.
		/// </summary>
		/// <returns>The layer name.</returns>
		/// <param name="layer">Layer enum value.</param>
		public static string GetLayerName(SVGLayer layer)
		{
			// Matches exact values only, so a combination of flags falls to the default branch and
			// logs a warning.
			switch (layer)
			{
				case SVGLayer.White:
					return "white";
				
				case SVGLayer.Colored:
					return "colored";
				
				case SVGLayer.Checked:
					return "checked";

				case SVGLayer.Unchecked:
					return "unchecked";

				case SVGLayer.Animation:
					// Returns the enum member's own name rather than a lowercase string, unlike
					// the other cases.
					return layer.ToString();

				case SVGLayer.Disabled:
					return "disabled";

				default:
					PocketLogger.LogWarning("Unsupported layer: " + layer.ToString());
					break;
			}
			
			// Reached only after the warning, so unsupported layers still yield their enum name
			// instead of failing.
			return layer.ToString();
		}

		/// <summary>
		/// Gets the name.
		/// </summary>
		public String Name { get { return this.name; } }

		/// <summary>
		/// Gets the preferred width.
		/// </summary>
		public Int32 Width { get { return this.width; } }

		/// <summary>
		/// Gets the preferred height.
		/// </summary>
		public Int32 Height { get { return this.height; } }

		/// <summary>
		/// Gets the name of the custom layer.
		/// </summary>
		public string CustomLayerName { get { return this.customLayerName; } }
		
		/// <summary>
		/// Gets the SVG layers.
		/// </summary>
		public SVGLayer Layers { get { return this.layers; } }
		
		/// <summary>
		/// Gets a value indicating if the SVG layers are animated.
		/// </summary>
		public Boolean Animated { get { return (this.layers & SVGLayer.Animation) == SVGLayer.Animation; } }

		public override Int32 GetHashCode()
		{
			// Combines every field the constructors set, with each field shifted by a different
			// amount. Equals is not overridden, so two equal-looking instances still compare by
			// reference. Shifts do not guard against overflow; large sizes wrap silently in
			// unchecked arithmetic.
			return (this.Name != null ? this.Name.GetHashCode() : 0) + (this.Width << 2) + (this.Height << 4) + (this.CustomLayerName != null ? this.CustomLayerName.GetHashCode() : 0) + ((Int32)this.Layers << 6);
		}
	}
}
