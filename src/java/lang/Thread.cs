/*
 * Runs Runnable targets on native threads through a static pool of ThreadImpl slots. Each Thread
 * constructor claims a slot with findUnusedSlot and fills it with a ThreadImpl for its target.
 * start hands off to that slot, whose run calls the target's run and then marks the slot
 * terminated. The pool and its size are static and shared by every Thread instance.
 */
using System;
using static WeldeVel.Native.NativeHelper;

namespace java.lang
{
	public class Thread : Object, Runnable
	{
		public string myName;
		public int thisThreadIndex, myPriority;

		public static int threadPoolSize;
		public static ThreadImpl[] ThreadImpPool;

        public Thread()
        {
            initialiseTarget(this, null);
        }

		public static void sleep(long millis)
		{
			if (millis < 0)
			{
				throw new IllegalArgumentException();
			}

			ThreadImpl.sleep(millis);
		}
		
		public static void yield()
		{
			ThreadImpl.yield();
		}

       //finds an unused slot and returns its array index
		public virtual int findUnusedSlot() 
		{
			// The first call creates a one-slot pool and hands out index 0.
			if (ThreadImpPool == null)
			{
				threadPoolSize = 1;
				ThreadImpPool = new ThreadImpl[threadPoolSize];
				return 0;
			}
			else
			{
				// Reuses the first empty slot. When none is free, the pool grows by one, so a full
				// pool of 2 becomes 3 and index 2 is returned.
				for (int i=0; i<threadPoolSize; i++)
					if (ThreadImpPool[i] == null)
						return i;

				// ok, nothing unused found -> create a new arrray
				ThreadImpl[] newTIpool = new ThreadImpl[threadPoolSize+1];
				global::System.Array.Copy (ThreadImpPool, 0, newTIpool, 0, threadPoolSize);
				ThreadImpPool = newTIpool;
				threadPoolSize++;
				return threadPoolSize-1;
			}
		}

		public virtual void initialiseTarget(Runnable target, string name)
		{
			this.myPriority = 5; //Thread.NORM_PRIORITY
			thisThreadIndex = findUnusedSlot();
			// The no-argument constructor passes this as the target, so the thread runs its own
			// run method, which subclasses override.
			ThreadImpPool[thisThreadIndex] = new ThreadImpl ((target), thisThreadIndex, this);

			if (name != null)
			{
				this.myName = name;
			}
			else
			{
				this.myName = "Thread-" + thisThreadIndex;
			}
		}

		public virtual void interrupt()
		{
		}
		public virtual void run()
		{
		}
		public virtual void start()
		{
			ThreadImpPool[thisThreadIndex].start();
		}

		public override string toString()
		{
			return ("Thread[" + this.myName + "," + this.myPriority + ",main]");
		}
	}

	public class ThreadImpl
	{
		protected object nativeThread;

		public Runnable runnable;
		public bool terminated;
		public bool started;
		public Thread actualThread;
		public int threadIndex;
		
		public ThreadImpl (Runnable runnable, int threadIndex, Thread actualThread)
		{
			this.runnable = runnable;
			this.threadIndex = threadIndex;
			this.actualThread = actualThread;
		}

        public static void sleep(long millis)
        {
            ThreadHelper.Sleep((int)millis);
        }

        public static void yield()
        {
            ThreadHelper.Sleep(1);
        }

		public void run()
		{
			if (runnable != null) runnable.run();
			terminated = true;
		}
        public virtual void start()
        {
            // The started flag makes repeated start calls do nothing.
            if (started)
                return;
            
            started = true;
            nativeThread = ThreadHelper.CreateThread(run, "Thread-" + threadIndex.ToString(), true);
        }
    }

}
