/*
 * Defines the object model that XmlSerializer fills from report layout XML. Three top-level
 * containers are shown. PrintableData lists nodes by id and the page types each node prints. Pages
 * holds static pages and DynamicPageStructure holds dynamic pages, and both page kinds carry a
 * list of Field elements. A Field is a fixed set of optional, named slots that each hold one
 * control type, and every control derives from AttributesBase, so position, size, font and binding
 * attributes are read the same way everywhere. The types only hold data; nothing here reads,
 * checks or lays out the values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper
{
    /// <summary>
    /// XmlRoot takes effect only when this type is the document root. Inside PrintableNode the
    /// element name comes from the XmlElement on the list property instead.
    /// </summary>
    [XmlRoot(ElementName = "PrintablePage")]
    public  class PrintablePage
    {
        [XmlAttribute(AttributeName = "typeName")]
        public string TypeName { get; set; }
    }

    [XmlRoot(ElementName = "PrintableNode")]
    public  class PrintableNode
    {
        /// <summary>
        /// XmlElement on a list makes each PrintablePage a direct, repeated child with no wrapping
        /// element. For example, a PrintableNode with id="a" holding two PrintablePage children,
        /// typeName "x" then "y", yields two entries in that order.
        /// </summary>
        [XmlElement(ElementName = "PrintablePage")]
        public List<PrintablePage> PrintablePage { get; set; }
        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }
    }

    [XmlRoot(ElementName = "PrintableData")]
    public class PrintableData
    {
        [XmlElement(ElementName = "PrintableNode")]
        public List<PrintableNode> PrintableNode { get; set; }
    }

    [XmlRoot(ElementName = "DynamicPage")]
    public class DynamicPage
    {
        /// <summary>
        /// This has the same shape as StaticPage, but the property is named Fields while the
        /// element name stays Field, so a file that works for one page kind works for the other.
        /// </summary>
        [XmlElement(ElementName = "Field")]
        public List<Field> Fields { get; set; }
        [XmlAttribute(AttributeName = "value")]
        public string Value { get; set; }
    }

    [XmlRoot(ElementName = "DynamicPageStructure")]
    public class DynamicPageStructure
    {
        [XmlElement(ElementName = "DynamicPage")]
        public List<DynamicPage> DynamicPage { get; set; }
    }

    [XmlRoot(ElementName = "StaticPage")]
    public  class StaticPage
    {
        [XmlElement(ElementName = "Field")]
        public List<Field> Field { get; set; }
        [XmlAttribute(AttributeName = "value")]
        public string Value { get; set; }
    }

    [XmlRoot(ElementName = "Pages")]
    public class Pages
    {
        [XmlElement(ElementName = "StaticPage")]
        public List<StaticPage> StaticPage { get; set; }
    }

    /// <summary>
    /// There is one property per allowed child element name, and the serializer fills only the
    /// children that are present. A field holding just a Label element leaves every other slot
    /// null, so readers must check each slot before using it. Because Field inherits
    /// AttributesBase, the Field element itself can also carry x, y, type and the other shared
    /// attributes. A child element whose name matches no property here is not bound to anything.
    /// </summary>
    [System.Xml.Serialization.XmlRoot(ElementName = "Field")]
    public class Field : AttributesBase
    {
        [XmlElement(ElementName = "Label")]
        public Label Label { get; set; }

        [XmlElement(ElementName = "Label2")]
        public Label Label2 { get; set; }

        [XmlElement(ElementName = "Label3")]
        public Label Label3 { get; set; }

        [XmlElement(ElementName = "Image")]
        public Image Image { get; set; }

        [XmlElement(ElementName = "TextBox")]
        public TextBox TextBox { get; set; }

        [XmlElement(ElementName = "CheckBox")]
        public CheckBox CheckBox { get; set; }

        /// <summary>
        /// CheckBox through CheckBox5 are separate slots rather than a list, so a field holds at
        /// most six checkboxes, and each is found by its own element name.
        /// </summary>
        [XmlElement(ElementName = "CheckBox1")]
        public CheckBox CheckBox1 { get; set; }

        [XmlElement(ElementName = "CheckBox2")]
        public CheckBox CheckBox2 { get; set; }

        [XmlElement(ElementName = "CheckBox3")]
        public CheckBox CheckBox3 { get; set; }

        [XmlElement(ElementName = "CheckBox4")]
        public CheckBox CheckBox4 { get; set; }

        [XmlElement(ElementName = "CheckBox5")]
        public CheckBox CheckBox5 { get; set; }

        [XmlElement(ElementName = "RadioButton")]
        public RadioButton RadioButton { get; set; }

        [XmlElement(ElementName = "RadioButton2")]
        public RadioButton RadioButton2 { get; set; }

        [XmlElement(ElementName = "RadioButton3")]
        public RadioButton RadioButton3 { get; set; }

        [XmlElement(ElementName = "TextBoxWithBorder")]
        public TextBoxWithBorder TextBoxWithBorder { get; set; }

        [XmlElement(ElementName = "TextBox1")]
        public TextBox TextBox1 { get; set; }

        [XmlElement(ElementName = "TextBox2")]
        public TextBox TextBox2 { get; set; }

        [XmlElement(ElementName = "TextBox3")]
        public TextBox TextBox3 { get; set; }


        [XmlElement(ElementName = "AdditionalInformation")]
        public AdditionalInformation AdditionalInformation { get; set; }

        /// <summary>
        /// In the composite slots, the property's element name picks the slot, while its type
        /// (LabelTextBox and so on) decides which child elements are read inside it.
        /// </summary>
        [XmlElement(ElementName = "TestVoltageLabelTextBox")]
        public LabelTextBox TestVoltageLabelTextBox { get; set; }

        [XmlElement(ElementName = "TestVoltageLabelTextBoxImageTextBox")]
        public LabelTextBoxImageTextBox TestVoltageLabelTextBoxImageTextBox { get; set; }

        [XmlElement(ElementName = "TestDurationLabelTextBox")]
        public LabelTextBox TestDurationLabelTextBox { get; set; }


        [XmlElement(ElementName = "MeasuredResistanceLabelDoubleCheckBox")]
        public LabelDoubleCheckBox MeasuredResistanceLabelDoubleCheckBox { get; set; }


        ////ROW contents
        [XmlElement(ElementName = "Row1LabelTripleTextBox")]
        public LabelTripleTextBox Row1LabelTripleTextBox { get; set; }

        /// <summary>
        /// The six rows are fixed slots that share one type. A seventh row in the XML would need
        /// its own property and element name to be read.
        /// </summary>
        [XmlElement(ElementName = "Row2LabelTripleTextBox")]
        public LabelTripleTextBox Row2LabelTripleTextBox { get; set; }

        [XmlElement(ElementName = "Row3LabelTripleTextBox")]
        public LabelTripleTextBox Row3LabelTripleTextBox { get; set; }

        [XmlElement(ElementName = "Row4LabelTripleTextBox")]
        public LabelTripleTextBox Row4LabelTripleTextBox { get; set; }

        [XmlElement(ElementName = "Row5LabelTripleTextBox")]
        public LabelTripleTextBox Row5LabelTripleTextBox { get; set; }

        [XmlElement(ElementName = "Row6LabelTripleTextBox")]
        public LabelTripleTextBox Row6LabelTripleTextBox { get; set; }


        [XmlElement(ElementName = "InsulationStatusDoubleRadioButton")]
        public DoubleRadioButton InsulationStatusDoubleRadioButton { get; set; }

        [XmlElement(ElementName = "Image1")]
        public Image Image1 { get; set; }

        [XmlElement(ElementName = "Label1")]
        public Label Label1 { get; set; }

        [XmlElement(ElementName = "DynamicLabel")]
        public DynamicLabel DynamicLabel {get;set;}

        [XmlElement(ElementName= "DynamicCheckBox")]
        public DynamicCheckBox  DynamicCheckBox { get; set; }

        [XmlElement(ElementName = "LinkLabel")]
        public LinkLabel LinkLabel { get; set; }

        [XmlElement(ElementName = "Label4")]
        public Label Label4 { get; set; }

        [XmlElement(ElementName = "TextBox4")]
        public TextBox TextBox4 { get; set; }

        [XmlElement(ElementName="Label5")]
        public Label Label5 { get; set; }

        [XmlElement(ElementName = "Image2")]
        public Image Image2 { get; set; }
    }

    /// <summary>
    /// These attributes are shared by Field and by every control type. A missing attribute keeps
    /// its type default: strings are null, floats are 0 and bools are false. So an element without
    /// fontSize reads FontSize as 0, which a caller cannot tell apart from an explicit
    /// fontSize="0".
    /// </summary>
    public class AttributesBase
    {
        [XmlAttribute(AttributeName = "pdfFieldName")]
        public string PdfFieldName { get; set; }

        [XmlAttribute(AttributeName = "parameterName")]
        public string ParameterName { get; set; }

        [XmlAttribute(AttributeName = "attributeName")]
        public string AttributeName { get; set; }

        [XmlAttribute(AttributeName = "type")]
        public string Type { get; set; }

        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Float attributes parse by XML schema rules, not by the current culture. So x="12.5"
        /// works, while x="12,5" fails deserialization even on a machine whose culture uses a
        /// comma.
        /// </summary>
        [XmlAttribute(AttributeName = "x")]
        public float X { get; set; }

        [XmlAttribute(AttributeName = "y")]
        public float Y { get; set; }

        [XmlAttribute(AttributeName = "propertyName")]
        public string PropertyName { get; set; }

        [XmlAttribute(AttributeName = "deltaX")]
        public float DeltaX { get; set; }

        [XmlAttribute(AttributeName = "deltaY")]
        public float DeltaY { get; set; }

        /// <summary>
        /// Boolean attributes accept only true, false, 1 or 0. So isBold="1" reads as true, while
        /// isBold="True" with a capital letter fails deserialization.
        /// </summary>
        [XmlAttribute(AttributeName = "isBold")]
        public bool IsBold { get; set; }

        [XmlAttribute(AttributeName = "isUnderlined")]
        public bool IsUnderlined { get; set; }

        [XmlAttribute(AttributeName = "incrementYCurrentPosition")]
        public bool IncrementYCurrentPosition { get; set; }

        [XmlAttribute(AttributeName = "dependentParameterId")]
        public string DependentParameterId { get; set; }

        [XmlAttribute(AttributeName = "fontSize")]
        public float FontSize { get; set; }
        [XmlAttribute(AttributeName = "isWarningLabel")]
        public bool IsWarningLabel { get; set; }        
    }

    [XmlRoot(ElementName = "Image")]
    public class Image :AttributesBase
    {
        [XmlAttribute(AttributeName = "imagePath")]
        public string ImagePath { get; set; }

        /// <summary>
        /// Image width and height are ints, so imageWidth="40.5" fails to parse, unlike the float
        /// positions inherited from AttributesBase.
        /// </summary>
        [XmlAttribute(AttributeName = "imageWidth")]
        public int ImageWidth { get; set; }

        [XmlAttribute(AttributeName = "imageHeight")]
        public int ImageHeight { get; set; }

        [XmlAttribute(AttributeName = "imageText")]
        public string ImageText { get; set; }
    }

    [XmlRoot(ElementName = "Label")]
    public class Label :AttributesBase
    {
        [XmlAttribute(AttributeName = "labelText")]
        public string LabelText { get; set; }

        [XmlAttribute(AttributeName = "labelWidth")]
        public float LabelWidth { get; set; }

        /// <summary>
        /// This is an int count, unlike labelWidth above, which is a float.
        /// </summary>
        [XmlAttribute(AttributeName = "labelDisplayCharacters")]
        public int LabelDisplayCharacters { get; set; }
    }

    [XmlRoot(ElementName = "DynamicLabel")]
    public class DynamicLabel : AttributesBase
    {
        [XmlAttribute(AttributeName = "labelText")]
        public string LabelText { get; set; }

    }

    [XmlRoot(ElementName = "LinkLabel")]
    public class LinkLabel : AttributesBase
    {
        [XmlAttribute(AttributeName = "labelText")]
        public string LabelText { get; set; }
    }

    [XmlRoot(ElementName = "DynamicCheckBox")]
    public class DynamicCheckBox : AttributesBase
    {
        [XmlAttribute(AttributeName = "checkBoxLabel")]
        public string CheckBoxLabel { get; set; }

    }

    [XmlRoot(ElementName = "TextBox")]
    public class TextBox :AttributesBase
    {
        /// <summary>
        /// Text given in the layout file is read as-is; if the attribute is absent, Text is null
        /// rather than empty.
        /// </summary>
        [XmlAttribute(AttributeName = "text")]
        public string Text { get; set; }

        [XmlAttribute(AttributeName = "textBoxWidth")]
        public float TextBoxWidth { get; set; }
    }

    [XmlRoot(ElementName = "TextBoxWithBorder")]
    public class TextBoxWithBorder : AttributesBase
    {
        [XmlAttribute(AttributeName = "text")]
        public string Text { get; set; }

    }

    [XmlRoot(ElementName = "CheckBox")]
    public class CheckBox : AttributesBase
    {
        [XmlAttribute(AttributeName = "checkBoxLabel")]
        public string CheckBoxLabel { get; set; }

    }

    [XmlRoot(ElementName = "RadioButton")]
    public class RadioButton : AttributesBase
    {
        [XmlAttribute(AttributeName = "radioButtonLabel")]
        public string RadioButtonLabel { get; set; }

    }

    /// <summary>
    /// The size, step and page-count values are ints, unlike the float positions and deltas in the
    /// base class.
    /// </summary>
    [XmlRoot(ElementName = "AdditionalInformation")]
    public class AdditionalInformation : AttributesBase
    {
        [XmlAttribute(AttributeName = "height")]
        public int Height { get; set; }

        [XmlAttribute(AttributeName = "width")]
        public int Width { get; set; }

        /// <summary>
        /// These attributes are matched by the exact names inrementX and inrementY. An XML file
        /// that writes incrementX instead leaves both properties at 0.
        /// </summary>
        [XmlAttribute(AttributeName = "inrementX")]
        public int InrementX { get; set; }

        [XmlAttribute(AttributeName = "inrementY")]
        public int InrementY { get; set; }

        [XmlAttribute(AttributeName = "numberOfPages")]
        public int NumberOfPages { get; set; }
    }

    /// <summary>
    /// This is a pair of a Label and a TextBox inside one element. The composite's own base
    /// attributes sit on the outer element, while each part keeps its own position attributes.
    /// </summary>
    [XmlRoot(ElementName = "LabelTextBox")]
    public class LabelTextBox : AttributesBase
    {
        [XmlElement(ElementName = "Label")]
        public Label Label { get; set; }

        [XmlElement(ElementName = "TextBox")]
        public TextBox TextBox { get; set; }
    }
    /// <summary>
    /// The three boxes are matched only by the names TextBox1 to TextBox3, so a plain TextBox child
    /// inside a row element is not bound to any of them.
    /// </summary>
    [XmlRoot(ElementName = "LabelTripleTextBox")]
    public class LabelTripleTextBox : AttributesBase
    {
        [XmlElement(ElementName = "Label")]
        public Label Label { get; set; }

        [XmlElement(ElementName = "TextBox1")]
        public TextBox TextBox1 { get; set; }

        [XmlElement(ElementName = "TextBox2")]
        public TextBox TextBox2 { get; set; }

        [XmlElement(ElementName = "TextBox3")]
        public TextBox TextBox3 { get; set; }
    }

    [XmlRoot(ElementName = "LabelDoubleCheckBox")]
    public class LabelDoubleCheckBox : AttributesBase
    {
        [XmlElement(ElementName = "Label")]
        public Label Label { get; set; }

        [XmlElement(ElementName = "CheckBox1")]
        public CheckBox CheckBox1 { get; set; }

        [XmlElement(ElementName = "CheckBox2")]
        public CheckBox CheckBox2 { get; set; }
    }

    /// <summary>
    /// Both radio buttons are children of one element, such as InsulationStatusDoubleRadioButton in
    /// Field; the second must be named RadioButton2 to be read.
    /// </summary>
    [XmlRoot(ElementName = "DoubleRadioButton")]
    public class DoubleRadioButton : AttributesBase
    {
        [XmlElement(ElementName = "RadioButton")]
        public RadioButton RadioButton { get; set; }

        [XmlElement(ElementName = "RadioButton2")]
        public RadioButton RadioButton2 { get; set; }
    }

    /// <summary>
    /// This extends LabelTextBox, so it reads Label and TextBox through the base plus Image and
    /// TextBox1, four children in all. When it is written back out, XmlSerializer emits the
    /// base-class members before the derived ones.
    /// </summary>
    [XmlRoot(ElementName = "LabelTextBoxImageTextBox")]
    public class LabelTextBoxImageTextBox : LabelTextBox
    {

        [XmlElement(ElementName = "Image")]
        public Image Image { get; set; }

        [XmlElement(ElementName = "TextBox1")]
        public TextBox TextBox1 { get; set; }
    }

    /// <summary>
    /// This holds the same radio pair as DoubleRadioButton with a Label added, and it uses the same
    /// child element names, RadioButton and RadioButton2.
    /// </summary>
    [XmlRoot(ElementName = "LabelTwoRadioButton")]
    public class LabelTwoRadioButton : AttributesBase
    {
        [XmlElement(ElementName = "Label")]
        public Label Label { get; set; }

        [XmlElement(ElementName = "RadioButton")]
        public RadioButton RadioButton { get; set; }

        [XmlElement(ElementName = "RadioButton2")]
        public RadioButton RadioButton2 { get; set; }
    }
}
