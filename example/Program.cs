// Logs each argument, with this program's name as the function.
foreach (var arg in args)
{
    MetricsAPI.Utilities.LogInformation("example", arg);
}
