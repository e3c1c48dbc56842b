/*
 * Request record, marked as an HTTP request, carrying an array of techno names.
 */
using Telvalor.Core.Api.Contracts.Common;

namespace Telvalor.Core.Api.Contracts.Techno;

public record GetTechnoDisplayNameAndTypeRequest(string[] Names) : IHttpRequest;
