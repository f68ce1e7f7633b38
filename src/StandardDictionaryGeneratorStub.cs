/// <summary>
/// Builds the metadata dictionaries of the cache. Each Create overload takes one, two or three
/// key/value pairs and adds them in argument order, key then value.
/// </summary>
public static class StandardDictionaryGeneratorStub
{
    public static global::System.Collections.Generic.IDictionary<string, object> Create(string key0, object value0)
    {
        var dictionary = new global::System.Collections.Generic.Dictionary<string, object>(1);
        dictionary.Add(key0, value0);
        return dictionary;
    }

    public static global::System.Collections.Generic.IDictionary<string, object> Create(string key0, object value0, string key1, object value1)
    {
        var dictionary = new global::System.Collections.Generic.Dictionary<string, object>(2);
        dictionary.Add(key0, value0);
        dictionary.Add(key1, value1);
        return dictionary;
    }

    public static global::System.Collections.Generic.IDictionary<string, object> Create(string key0, object value0, string key1, object value1, string key2, object value2)
    {
        var dictionary = new global::System.Collections.Generic.Dictionary<string, object>(3);
        dictionary.Add(key0, value0);
        dictionary.Add(key1, value1);
        dictionary.Add(key2, value2);
        return dictionary;
    }
}
