// Stand-in for the framework's property attributes and converters (SuperMap.RealEstate.ServiceModel,
// SuperMap.RealEstate.Enum): not the framework's code. They only describe properties for the
// framework's editors, so they hold their arguments.
using System;

namespace SuperMap.RealEstate.Enum
{
    public enum EnumFunction { MarketPlatform }
}

namespace SuperMap.RealEstate.ServiceModel
{
    [AttributeUsage(AttributeTargets.Property)]
    public class CategoryStringAttribute : Attribute
    {
        public CategoryStringAttribute(string category) { Category = category; }
        public string Category { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class NotNullableQueryStringAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property)]
    public class AutoCompleteAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property)]
    public class MappingValuesAttribute : Attribute
    {
        public MappingValuesAttribute(string values) { Values = values; }
        public string Values { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ConverterStringAttribute : Attribute
    {
        public ConverterStringAttribute(Type converterType, params string[] arguments) { ConverterType = converterType; Arguments = arguments; }
        public Type ConverterType { get; private set; }
        public string[] Arguments { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class DefaultValueNoValidateAttribute : Attribute
    {
        public DefaultValueNoValidateAttribute(SuperMap.RealEstate.Enum.EnumFunction function, string method) { Function = function; Method = method; }
        public SuperMap.RealEstate.Enum.EnumFunction Function { get; private set; }
        public string Method { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class RelationPropertyAttribute : Attribute
    {
        public RelationPropertyAttribute(string property, string relatedProperty, string relatedTable) { Property = property; RelatedProperty = relatedProperty; RelatedTable = relatedTable; }
        public string Property { get; private set; }
        public string RelatedProperty { get; private set; }
        public string RelatedTable { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class AutoCompleteNoDisplayAttribute : Attribute
    {
        public AutoCompleteNoDisplayAttribute(string table, string field, string display, string condition) { Table = table; Field = field; Display = display; Condition = condition; }
        public string Table { get; private set; }
        public string Field { get; private set; }
        public string Display { get; private set; }
        public string Condition { get; private set; }
    }

    public class AutoIncrement_Int32Converter { }

    public class FakePropertyConverter<T> { }
}
