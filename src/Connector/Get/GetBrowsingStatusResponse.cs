/*
 * Reports whether tag browsing finished, with its last start and update times.
 */
using System;
#nullable enable

namespace Telvalor.Core.Api.Contracts.Connector.Get
{
    public record GetBrowsingStatusResponse(bool IsBrowsingComplete, DateTime LastTagsBrowsingStartTime, DateTime LastTagsUpdateTime);
}
