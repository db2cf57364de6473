/*
 * Event data wrapping one ActiveActions value, fixed at construction and exposed read-only as
 * AlertAction.
 */
using System;

namespace Zalvitro.DataStore
{
	public class AlertEventArgs : EventArgs
	{
		private ActiveActions actions;

		public ActiveActions AlertAction
		{
			get
			{
				return actions;
			}
		}

		public AlertEventArgs(ActiveActions alertAction)
		{
			actions = alertAction;
		}
	}
}
