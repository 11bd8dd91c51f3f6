/*
 * Debug screen whose buttons deliberately raise failures, mostly inside background tasks, so that
 * error handling and logging can be exercised. createPage stacks the buttons, then a scrollable
 * resultPage that addInfoText appends rows to. clickAction also routes the "doNativeHookCrash" and
 * "memoryleak1" names to a NativeHook call and an allocation test. Two helpers gzip and gunzip
 * byte arrays through Java stream classes.
 */
using System;
using System.Threading.Tasks;
using syronex.pocket.client;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Threading;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using syronex.pocket.data;
using ZenreTix.CRM.Services;
using WeldeVel.Utils;
using syronex.pocket.util;
using Task = System.Threading.Tasks.Task;



namespace syronex.pocket.gui.debug {
	public class PrototypeTestScreen : DebugBaseScreen{
		public LabelledText object1;
        public object testObject;
        
        public int javaDummy;
        public int javeDummySynchronized;

        public int testObjectRefCount;

		/// <summary>
		/// A vertical container below the buttons that grows with its content and scrolls;
		/// addInfoText appends rows to it.
		/// </summary>
		public ProgressiveScrollPage resultPage;

       





        public PrototypeTestScreen (){
			createPage();
		}


		public override Header createHeader (){
			return WidgetCombos.createScreenHeader (page, null, "Debug tests");
		}


		public override void createPage (){
			base.createPage();
			// Stacks the buttons and result area vertically with Widgets.MARGIN between them.
			innerPage.SubviewsLayout = VerticalLayout.create(Widgets.MARGIN);
	      

		    // Each button binds a widget name, a label and the method run on click.
		    CreateButton("doRuntimeException", "Throw exception in a task", ThrowExceptionInNewTask);
            CreateButton("doDivideByZero", "Perform a DivideByZero", doDivideByZero);
            CreateButton("throwNativeException", "Throw a native exception", ThrowNativeException);
            CreateButton("appCenterTestCrash", "Invoke AppCenterSDK test crash", InvokeAppCenterSDKCrash);

			resultPage = new ProgressiveScrollPage(innerPage);
			resultPage.HeightDimension = Dimension.autoContentFit();
			resultPage.WidthDimension = Dimension.autoParentFill();
			resultPage.SubviewsLayout = VerticalLayout.create(0);
			resultPage.setVerticalScrollEnabled(true);	

        }


        

		public override void updatePage (){
			base.updatePage();
			
		}


		public override bool eventActivate (object sender, string name, object value){
			if (base.eventActivate (sender, name, value)){
				return true;
			}
			return false;
		}


		public override void resizeWidgets (int newWidth, int newHeight){
			base.resizeWidgets(newWidth, newHeight);
		}


		public override bool clickAction (object sender, string name){
			if (base.clickAction (sender, name)){
				return true;
			}
			if(name.Equals ("doNativeHookCrash")){
				doNativeHookCrash ();
				return true;
			}
			if(name.Equals("memoryleak1")) {
				startMemoryLeakTest1();
				return true;
			}


			return false;
		}

		void doNativeHookCrash (){
			// Passes null where a widget would normally be expected.
			NativeHook.ShowKeyboard (null);
		}

        void doDivideByZero()
        {
            // Task.Run captures an exception inside the returned Task. Here that Task is
            // discarded, so the exception does not reach this caller.
            Task.Run(() =>
            {
                int a = 0;
                // Integer division by zero throws DivideByZeroException, so the logging below is
                // never reached.
                int b = 10 / a;
                if (b > 0 || b <= 0)
                {
                    PocketLogger.LogError("Funny");
                }
            });
        }

        void ThrowNativeException()
        {
            Task.Run(
                () =>
                {
                    var ex = NativeHook.GetException();
                    throw ex;
                });
        }

        void InvokeAppCenterSDKCrash()
        {
            Task.Run(() =>
            {
            });
        }

        void ThrowExceptionInNewTask()
        {
            Task.Run(
                () =>
                {
                    throw new Exception("This is a crash");
                });
        }

        /// <summary>
        /// Allocates 10 arrays of 7,340,032 ints. At 4 bytes each that is 29,360,128 bytes (28 MiB)
        /// per array, about 280 MiB in all. Each array drops out of scope at the end of its
        /// iteration.
        /// </summary>
        void startMemoryLeakTest1(){
			int numberOfMessages = 10;
			for (int i = 0; i < numberOfMessages; i++) {

				int[] barr1 = new int[7340032];

				for (int j = 0; j < barr1.Length; j++) {
					// Writes zeros into an array whose elements already start at zero, touching
					// every element.
					barr1[j] = 0;
				}
				PocketLogger.LogInfo("Buffer created with size: " + barr1.Length);
            }
		}



		void addInfoText (string text, string value){
			Widgets.createLabelledTextWidget(resultPage, null, leftWidgetMargin, null, text, value);
			// The layout is invalidated so that resultPage re-measures and shows the new row.
			invalidateLayout ();
		}


		/// <summary>
		/// Decompresses gzip data through Java byte-array streams. Any exception is swallowed and
		/// null is returned, and both streams are closed in finally even on failure.
		/// </summary>
		byte[] googleUnZip (byte[] data){
			byte[] ret = null;
		    java.io.ByteArrayInputStream bais = null;
		    java.io.ByteArrayOutputStream baos = null;

			try {

				bais = new java.io.ByteArrayInputStream(data);
				baos = new java.io.ByteArrayOutputStream();
				com.googlecode.compress_j2me.gzip.Gzip.gunzip(bais, baos);

				ret = baos.toByteArray();


			} catch (Exception e) {
			} finally {
				try {
					if (bais != null){
						bais.close();
					}

					if (baos != null){
						baos.close();
					}
				} catch (Exception e) {}
			}

			return ret;
		}


		/// <summary>
		/// Builds dataSize pseudo-random bytes, with the seed taken from the current ticks, and
		/// gzips them. It returns null if compression throws.
		/// </summary>
		byte[] googleZip (int dataSize){

			byte[] data = new byte[dataSize];

			// fill the byte buffer with random data
			Random rand = new Random((int)DateTime.Now.Ticks);

			for (int i = 0; i < data.Length; i++){
				// Masking with 0xff keeps the low 8 bits, giving a value from 0 to 255 before the
				// byte cast.
				data[i] = (byte)(rand.Next () & 0xff);
			}

			byte[] ret = null;
			java.io.ByteArrayInputStream bais = new java.io.ByteArrayInputStream (data);
			java.io.ByteArrayOutputStream baos = new java.io.ByteArrayOutputStream ();

			try{
				com.googlecode.compress_j2me.gzip.Gzip.gzip (bais, baos);
				ret = baos.toByteArray ();
			} catch (Exception e){

			} finally{
				try{
					if (bais != null){
						bais.close ();
					}
					if (baos != null){
						baos.close ();
					}

				} catch (Exception e){
				}
			}

			return ret;
		}

	}
}
