// The editor's part: asks the BelrerelJsonFree node for its icon.
Console.WriteLine(new NorneLix(new CJFree.BelrerelJsonFree()).Icon().texture ?? (object)"no icon");
