/*
 * Keeps an ordered list of menu elements in which each non-empty event name appears at most once
 * and serves as the lookup key. The add methods reuse an element with the same name instead of
 * adding a second one, but they differ in what they update: the first AddTaskMenuElement only sets
 * the click action, while the four-argument addMenuElement also sets text, type and visibility.
 * Every add ends in Add(element, index). It gives elements without margins the collection's
 * default margins, replaces a same-named element when inserting at an index, and ignores a
 * duplicate when appending. Visibility helpers show, hide and count elements by event name and
 * type.
 */
using syronex.pocket.gui.widgets;
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.gui
{
	/// <summary>
	/// Handles a collection of task menu elements to simplify widget handling / displaying item
	/// </summary>
	public class TaskMenuElements
	{
		List<TaskMenuElement> taskMenuElements;

		/// <summary>
		/// Default constructor
		/// </summary>
		public TaskMenuElements()
		{
			taskMenuElements = new List<TaskMenuElement>();
			CancelButtonEventName = Properties.SOMENU_DEFAULT_CANCEL_BUTTON;
			// -1 means no default; Add only fills an element's margin when this is set.
			TopElementMargin = -1;
			BottomElementMargin = -1;
		}

		public int TopElementMargin { get; set; }
		public int BottomElementMargin { get; set; }

		/// <summary>
		/// Adds a task menu element, or reuses the existing one with the same event name, and sets its click action
		/// </summary>
		/// <param name="addToTop">Insert the new element first or append it last</param>
		public TaskMenuElement AddTaskMenuElement(string displayValue, string eventName, bool addToTop, Action<TaskMenuElement> action)
		{
			TaskMenuElement newElement = null;

			// Example: if "Delete" exists, the call keeps its text and position and only replaces
			// its click action.
			if (!this.ElementExist(eventName))
			{
				// displayValue serves as both the full and the short text.
				newElement = new TaskMenuElement(displayValue, displayValue, eventName, TaskMenuElement.TASK_MENU_ITEM_ALWAYS);
				// Index 0 inserts at the front, -1 appends.
				this.Add(newElement, addToTop ? 0 : -1);
			}
			else
			{
				newElement = this.getTaskMenuElement(eventName);
			}

			newElement.ClickDelegate = action;

			return newElement;
		}

		public TaskMenuElement AddTaskMenuElement(string displayValue, string shortName, string eventName, int taskMenuElementType, Action<TaskMenuElement> action)
		{
			var newElement = this.addMenuElement(displayValue, shortName, eventName, taskMenuElementType);

			newElement.ClickDelegate = action;

			return newElement;
		}

		public TaskMenuElement AddTaskMenuElement(string displayValue, string eventName, bool show)
		{
			TaskMenuElement newElement = this.AddTaskMenuElement(displayValue, eventName, addToTop: false, action: null);

			// showElement also sets active to false.
			if (show)
				this.showElement(eventName);

			return newElement;
		}

		/// <summary>
		/// This method will add the menu object if no object exists with a menu object with same eventname, othereise nothing happens
		/// </summary>
		public TaskMenuElement addMenuElement(string displayValue, string shortDisplayText, string eventName, int taskMenuElementType = TaskMenuElement.TASK_MENU_ITEM_ALWAYS)
		{
			// With a null or empty event name nothing is found, so a new element is added but the
			// lookup afterwards returns null.
			if (!this.ElementExist(eventName))
			{
				TaskMenuElement taskMenuElement = new TaskMenuElement(displayValue, shortDisplayText, eventName, taskMenuElementType);
				// New elements go to the front of the list.
				AddMenuElement(taskMenuElement);
			}

			return getTaskMenuElement(eventName);
		}

		public TaskMenuElement addMenuElement(string displayValue, string eventName, int taskMenuElementType = TaskMenuElement.TASK_MENU_ITEM_ALWAYS)
		{
			return this.addMenuElement(displayValue, eventName, taskMenuElementType, false);
		}

		/// <summary>
		/// This method will add the menu object if no object exists with a menu object with same eventname, othereise nothing happens
		/// </summary>
		public TaskMenuElement addMenuElement(string displayValue, string eventName, int taskMenuElementType, bool visible)
		{
			// Unlike the other overload, an existing element is updated here: it gets the new text
			// and type, and its visibility is set either way.
			TaskMenuElement taskMenuElement = getTaskMenuElement(eventName);
			if (taskMenuElement == null)
			{
				taskMenuElement = new TaskMenuElement(displayValue, eventName, taskMenuElementType);
				AddMenuElement(taskMenuElement);
			}
			else
			{
				taskMenuElement.setDisplayText(displayValue);
				// Changing the type re-runs Initialize, which resets the element's colours and
				// margins.
				taskMenuElement.setTaskMenuElementType(taskMenuElementType);
			}

			// Replaces any visibility delegate with a fixed value.
			taskMenuElement.IsVisible = visible;

			return taskMenuElement;
		}

		public bool ElementExist(string eventName)
		{
			return getTaskMenuElement(eventName) != null;
		}

		public void addMenuElements(TaskMenuElements newElements)
		{
			if (newElements != null)
			{
				IEnumerable<TaskMenuElement> elements = newElements.getTaskMenuElements();
				if (elements != null)
				{
					foreach (TaskMenuElement element in elements)
					{
						// Each element is inserted at the front, so source order A, B, C ends up
						// as C, B, A. The same objects are shared, and default margins are written
						// into them.
						AddMenuElement(element);
					}
				}
			}
		}

		public void AddMenuElement(TaskMenuElement taskMenuElement)
		{
			// Index 0, so a same-named element is replaced.
			Add(taskMenuElement, 0);
		}

		public void RemoveElement(string eventName)
		{
			TaskMenuElement existingElement = this.getTaskMenuElement(eventName);

			if (existingElement != null)
			{
				// Removes the first match; Add keeps non-empty names unique.
				taskMenuElements.Remove(existingElement);
			}
		}

		public void Add(TaskMenuElement taskMenuElement)
		{
			Add(taskMenuElement, -1);
		}

		/// <summary>
		/// Add new menu element at postition index
		/// </summary>
		public void Add(TaskMenuElement taskMenuElement, int index)
		{
			if (taskMenuElement != null)
			{
				// Only unset (-1) margins take the default. Example: TopElementMargin 4 with an
				// element TopMargin of -1 gives 4; an element with 2 keeps 2.
				if (this.TopElementMargin != -1 && taskMenuElement.TopMargin == -1)
				{
					taskMenuElement.TopMargin = this.TopElementMargin;
				}

				if (this.BottomElementMargin != -1 && taskMenuElement.BottomMargin == -1)
				{
					taskMenuElement.BottomMargin = this.BottomElementMargin;
				}

				if (index >= 0)
				{
					if (ElementExist(taskMenuElement.getEventName()))
					{
						// Builds a new list without the old element, so a list reference obtained
						// earlier from getTaskMenuElements no longer sees changes. Example: [A, B]
						// plus a new B at index 0 becomes [A], then [B, A].
						taskMenuElements = (from element in taskMenuElements where element.getEventName() != taskMenuElement.getEventName() select element).ToList();
					}
				}

				// When appending (-1) and the name already exists, the new element is dropped,
				// though its margins may already have been set.
				if (!ElementExist(taskMenuElement.getEventName()))
				{
					if (index < 0)
					{
						taskMenuElements.Add(taskMenuElement);
					}
					else if (index <= taskMenuElements.Count)
					{
						taskMenuElements.Insert(index, taskMenuElement);
					}
					else
					{
						// An index larger than the count after any removal throws.
						throw new Exception("Invalid index(" + index + "). Count is: " + taskMenuElements.Count);
					}
				}
			}
		}

		public TaskMenuElement getTaskMenuElement(string elementName)
		{
			if (taskMenuElements != null && !String.IsNullOrEmpty(elementName))
			{
				// Exact, case-sensitive match; the first in list order wins.
				return (from element in taskMenuElements where element != null && String.Equals(element.getEventName(), elementName) select element).FirstOrDefault();
			}

			return null;
		}

		public string CancelButtonEventName { get; set; }

		public IEnumerable<TaskMenuElement> getTaskMenuElements()
		{
			// Returns the internal list itself rather than a copy.
			return taskMenuElements;
		}

		public int getVisibleTaskMenuElementsCount()
		{
			if (taskMenuElements != null)
			{
				// Counts visible elements of types 10, 50 and 70.
				int count = (from taskMenuElement in taskMenuElements where taskMenuElement != null && taskMenuElement.IsVisible && taskMenuElement.isTaskMenuElement() select taskMenuElement).Count();
				return count;
			}
			return 0;
		}

		public TaskMenuElement getFirstRightTaskMenuElement()
		{
			// First visible element of type 60, or null.
			TaskMenuElement firstElement = (from taskMenuElement in taskMenuElements where taskMenuElement != null && taskMenuElement.IsVisible && taskMenuElement.isRightTaskMenuElement() select taskMenuElement).FirstOrDefault();
			return firstElement;
		}

		public int getVisibleRightTaskMenuElementsCount()
		{
			if (taskMenuElements != null)
			{
				int count = (from taskMenuElement in taskMenuElements where taskMenuElement != null && taskMenuElement.IsVisible && taskMenuElement.isRightTaskMenuElement() select taskMenuElement).Count();
				return count;
			}
			return 0;
		}

		public void showElement(string eventName)
		{
			showElement(eventName, false);
		}

		public void setElementExtraInfo(string eventName, string extraInfo)
		{
			if (taskMenuElements != null)
			{
				IEnumerable<TaskMenuElement> elems = from element in taskMenuElements where element != null && String.Equals(element.getEventName(), eventName) select element;
				foreach (TaskMenuElement taskMenuElement in elems)
				{
					taskMenuElement.setExtraInfo(extraInfo);
				}
			}
		}

		public void SetElementType(string eventName, int elementType)
		{
			if (taskMenuElements != null)
			{
				IEnumerable<TaskMenuElement> elems = from element in taskMenuElements where element != null && String.Equals(element.getEventName(), eventName) select element;
				foreach (TaskMenuElement taskMenuElement in elems)
				{
					taskMenuElement.setTaskMenuElementType(elementType);
				}
			}
		}

		public void showElement(string eventName, bool active)
		{
			if (taskMenuElements != null)
			{
				IEnumerable<TaskMenuElement> elems = from element in taskMenuElements where element != null && String.Equals(element.getEventName(), eventName) select element;
				foreach(TaskMenuElement taskMenuElement in elems)
				{
					// Every matching element is shown and given the same active flag.
					taskMenuElement.IsVisible = true;
					taskMenuElement.setActive(active);
				}
			}
		}

		public void hideAllElements()
		{
			if (taskMenuElements != null)
			{
				IEnumerable<TaskMenuElement> elems = from element in taskMenuElements where element != null select element;
				foreach (TaskMenuElement taskMenuElement in elems)
				{
					taskMenuElement.IsVisible = false;
				}
			}
		}
	}
}
