#:include **/*.cs
#:property WarningLevel=0
GooglePlayUtils.ActionAdvertisingIdLoaded += r => System.Console.WriteLine($"{r.isSucceeded} {r.id} {r.isLimitAdTrackingEnabled}");
GooglePlayUtils.Instance.GetAdvertisingId();
