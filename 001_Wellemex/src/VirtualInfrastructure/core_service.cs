/*
 * Declares the connection details (user, locale, URL, proxy) and the filter creation contract. A
 * creation request carries the filter spec, the partial-updates flag and the updates handler, and
 * also exposes the resulting ticket, filter and error. The filter ticket is disposable and reports
 * its lifecycle state, and a raw updates provider exposes handlers plus extra requested property
 * specs.
 */
namespace VirtualInfrastructure
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Net;


	public interface ConnectionInfo
	{
		string UserName { get; }
		string Locale { get; }
		Uri Url { get; }
		IWebProxy Proxy { get; }
	}

	public interface CreateFilterArgs
	{
		Wellemex.Core.PropertyCollector.FilterSpec Spec { get; }
		bool PartialUpdates { get; }
		UpdatesHandler UpdatesHandler { get; }

		FilterTicket Ticket { get; }
		Wellemex.Core.PropertyCollector.Filter Filter { get; }
		Exception Error { get; }
	}

	public interface FilterTicket
		: IDisposable
	{
		FilterTicketState State { get; }
		Wellemex.Core.PropertyCollector.Filter Filter { get; }
		Exception Error { get; }
	}

	public interface IRawUpdatesProvider
	{
		UpdatesHandler RawUpdatesListeners { get; set; }
		IList<Wellemex.Core.PropertyCollector.PropertySpec> ExtraPropertiesRequested { get; }
	}

	public delegate void FilterCreationHandler(CreateFilterArgs e);
}
