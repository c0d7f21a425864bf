/*
 * Base for behaviors that remember the element they are attached to and mirror its BindingContext.
 * Bindings declared on the behavior then resolve against the element's data, and the copy follows
 * later context changes.
 */
using System;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Behaviours
{
	/// <summary>
	/// Behavior base.
	/// </summary>
	public class BehaviorBase<T> : Behavior<T> where T : BindableObject
	{
		/// <summary>
		/// Associated object
		/// </summary>
		public T AssociatedObject { get; private set; }	

		public BehaviorBase()
		{
		}

		protected override void OnAttachedTo(T bindable)
		{
			base.OnAttachedTo(bindable);

			AssociatedObject = bindable;

			if (bindable.BindingContext != null)
			{
				BindingContext = bindable.BindingContext;
			}

			bindable.BindingContextChanged += OnBindingContextChanged;
		}

		protected override void OnDetachingFrom(T bindable)
		{
			base.OnDetachingFrom(bindable);

			// Unsubscribing before AssociatedObject is cleared stops OnBindingContextChanged from
			// reading a null element.
			bindable.BindingContextChanged -= OnBindingContextChanged;

			AssociatedObject = null;
		}

		void OnBindingContextChanged(object sender, EventArgs e)
		{
			OnBindingContextChanged();
		}

		protected override void OnBindingContextChanged()
		{
			base.OnBindingContextChanged();

			BindingContext = AssociatedObject.BindingContext;
		}
	}
}
