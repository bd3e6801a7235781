/*
 * Holds an injected logger and exposes three empty methods; the attribute tells coverage tools to
 * skip only DoThis.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.Logging;

namespace Coverlet_Test;

public class StuffMcStuffy
{
    private readonly ILogger<StuffMcStuffy> _logger;

    public StuffMcStuffy(ILogger<StuffMcStuffy> logger)
    {
        _logger = logger;
    }

    [ExcludeFromCodeCoverage]
    public void DoThis() { }

    public void DoThat() { }

    public void BlahThis() { }
}
