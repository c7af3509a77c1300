/*
 * Downloads a WSDL document, parses it into a ServiceDescription and compiles its first embedded
 * schema, then answers questions about its operations and the elements that make up their
 * messages. The constructor must finish before any query, since the query methods read
 * serviceDescription and schemaSet. Operations come from the port types; input and output
 * parameters are found by matching an operation's message name against the document's messages and
 * expanding each part's global element into the elements of its sequence. Every lookup returns
 * null rather than an empty array when nothing matches, so callers must check for null.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Web.Services.Description;
using System.Xml;
using System.Xml.Schema;

namespace FusionApplicationAccelerator
{
    public class FaServiceHelper
    {
        /// <summary>
        /// Set once by the constructor and read by every query method.
        /// </summary>
        private ServiceDescription serviceDescription = null;
        /// <summary>
        /// Stays null until initSchemaSet compiles it; the null check there makes a second call a
        /// no-op.
        /// </summary>
        private XmlSchemaSet schemaSet = null;

        private void initSchemaSet()
        {
            if (null == schemaSet)
            {
                Types types = serviceDescription.Types;
                // Only the first schema in the WSDL types section is compiled, so global elements
                // or types defined in any later schema are never found; a WSDL with no schemas
                // throws here.
                XmlSchema schema = types.Schemas[0];
                
                schemaSet = new XmlSchemaSet();
                schemaSet.Add(schema);
                // Compiling fills GlobalElements and GlobalTypes, which GetParameterElements and
                // findTypes look up; a schema error throws from here and so from the constructor.
                schemaSet.Compile();
            }

        }

        public FaServiceHelper(string wsdl)
        {
            // The cast needs an HTTP or HTTPS address; WebRequest.Create returns another request
            // type for other schemes, and the cast then throws.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(wsdl);
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            Stream stream = response.GetResponseStream();
            XmlReaderSettings settings = new XmlReaderSettings();
            // DTDs are rejected and, with no resolver, no external resource is fetched while
            // parsing.
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            serviceDescription = ServiceDescription.Read(XmlReader.Create(stream, settings));

            // Built here so the query methods can use schemaSet without checking it for null.
            initSchemaSet();

        }
        /// <summary>
        /// Flattens the operations of all port types in document order; an operation name shared by
        /// two port types appears twice, and a WSDL without operations yields null.
        /// </summary>
        public Operation[] GetOperations()
        {
            Operation[] operations = null;
            ArrayList elements = new ArrayList();

            foreach (PortType ptype in serviceDescription.PortTypes) 
            {
                foreach(Operation operation in ptype.Operations) 
                {
                    elements.Add(operation);
                }
            }
            if(elements.Count > 0)
            {
                operations = new Operation[elements.Count];
                elements.CopyTo(operations, 0);
            }
            return operations;
        }

        public Operation GetOperation(string operationName)
        {
            Operation operation = null;
            Operation[] operations = GetOperations();
            if (null == operations)
            {
                return operation;
            }

            foreach (Operation item in operations)
            {
                // Exact, case-sensitive match on the name, stopping at the first hit; a null
                // operationName throws here.
                if (operationName.Equals(item.Name))
                {
                    operation = item;
                    break;
                }
            }
            return operation;
        }

        public XmlSchemaElement[] findTypes(XmlQualifiedName target) 
        {
            XmlSchemaElement[] xmlParElements = null;
            ArrayList xmlParElementsList = new ArrayList();

            XmlSchemaObjectTable globalTypes = schemaSet.GlobalTypes;
            // A name that isn't a global type, or names a simple type, leaves xmlType as a
            // non-complex or null value and the method returns null.
            XmlSchemaType xmlType = globalTypes[target] as XmlSchemaType;

            if (null != xmlType)
            {
                if (xmlType is XmlSchemaComplexType)
                {
                    XmlSchemaComplexType xmlComplexType = xmlType as XmlSchemaComplexType;
                    // ContentTypeParticle is the compiled content model; anything other than a
                    // sequence, such as a choice or all group, gives null and so a null result.
                    XmlSchemaSequence xmlSequence = xmlComplexType.ContentTypeParticle as XmlSchemaSequence;
                    if (null != xmlSequence)
                    {
                        // Each item is cast to XmlSchemaElement, so a sequence holding a nested
                        // group or an any wildcard throws InvalidCastException.
                        foreach (XmlSchemaElement elem in xmlSequence.Items)
                        {
                            xmlParElementsList.Add(elem);
                        }
                    }
                }
            }
            if (xmlParElementsList.Count > 0)
            {
                xmlParElements = new XmlSchemaElement[xmlParElementsList.Count];
                xmlParElementsList.CopyTo(xmlParElements, 0);
            }
            return xmlParElements;
        }


        public XmlSchemaElement[] GetInputParameters(Operation operation)
        {
            XmlSchemaElement[] inputs = null;
            ArrayList elements = new ArrayList();
            // Only the OperationInput entry is used; output and fault entries in the same
            // collection are skipped.
            foreach (object op in operation.Messages)
            {
                if (op is OperationInput)
                {
                    foreach (Message msg in serviceDescription.Messages)
                    {
                        String msgName = msg.Name;
                        // The input refers to its message by qualified name; only the local part
                        // is compared with the name of each message in this document.
                        if (!msgName.Equals(((OperationInput)op).Message.Name))
                            continue;
                        foreach (MessagePart msgPart in msg.Parts)
                        {
                            // A part declared with type instead of element has an empty Element
                            // name, finds no global element and adds nothing. For example, a part
                            // whose element wraps a sequence of two elements a and b adds a then
                            // b.
                            XmlSchemaElement[] xmlElement = GetParameterElements(msgPart.Element);
                            if (null != xmlElement)
                            {
                                elements.AddRange(xmlElement);
                            }
                        }
                    }
                }
            }

            if (elements.Count > 0)
            {
                inputs = new XmlSchemaElement[elements.Count];
                elements.CopyTo(inputs, 0);
            }

            return inputs;

        }

        /// <summary>
        /// Same lookup as GetInputParameters, but for the operation's OperationOutput message.
        /// </summary>
        public XmlSchemaElement[] GetOutputParameters(Operation operation)
        {
            XmlSchemaElement[] outputs = null;
            ArrayList elements = new ArrayList();

            foreach (object op in operation.Messages)
            {
                if (op is OperationOutput)
                {
                    foreach (Message msg in serviceDescription.Messages)
                    {
                        String msgName = msg.Name;
                        if (!msgName.Equals(((OperationOutput)op).Message.Name))
                            continue;

                        foreach (MessagePart msgPart in msg.Parts)
                        {
                            XmlSchemaElement[] xmlElement = GetParameterElements(msgPart.Element);
                            if (null != xmlElement)
                            {
                                elements.AddRange(xmlElement);
                            }
                            
                        }

                    }
                }
            }
            if (elements.Count > 0)
            {
                outputs = new XmlSchemaElement[elements.Count];
                elements.CopyTo(outputs, 0);
            }
            return outputs;
        }

        private XmlSchemaElement[] GetParameterElements(XmlQualifiedName target)
        {
            XmlSchemaElement[] xmlParElements = null;
            ArrayList xmlParElementsList = new ArrayList();
            
            XmlSchemaObjectTable globalElements = schemaSet.GlobalElements;
            XmlSchemaElement xmlParElement = globalElements[target] as XmlSchemaElement;
            if (null != xmlParElement)
            {
                // SchemaType holds only a type declared inline; an element that names its type
                // with a type attribute has no SchemaType here, so it yields null.
                XmlSchemaType type = xmlParElement.SchemaType;
                XmlSchemaComplexType xmlComplexType = type as XmlSchemaComplexType;
                if (null != xmlComplexType)
                {
                    // Particle is the content written directly in this type; a type defined by
                    // complex content extension or restriction has no Particle here and yields
                    // null.
                    XmlSchemaParticle particle = xmlComplexType.Particle;
                    XmlSchemaSequence xmlSequence = particle as XmlSchemaSequence;
                    if (null != xmlSequence)
                    {
                        // As in findTypes, every sequence item must be an element, or the cast
                        // throws.
                        foreach (XmlSchemaElement elem in xmlSequence.Items)
                        {
                            xmlParElementsList.Add(elem);
                        }
                    }
                }
            }
            if (xmlParElementsList.Count > 0)
            {
                xmlParElements = new XmlSchemaElement[xmlParElementsList.Count];
                xmlParElementsList.CopyTo(xmlParElements, 0);
            }
            return xmlParElements;
        }

    }
}
