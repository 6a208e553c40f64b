/*
 * Round-trips hub-service DTOs through DataContractSerializer and checks that each field set
 * before writing is present after reading. RoundTrip serializes into memory and deserializes a new
 * instance, so the checks compare values rather than references, using toString for dates and
 * decimals. The cases cover nested objects and lists, fields reached through a subclass, and a v3
 * type carrying v1 fields. The last test checks that converting DTOs to java.io.Serializable keeps
 * the same object behind the __ref property.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using be.belvilio.draratro.standards.kmehr.id.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using java.math;
using java.util;
using Xunit;
using DateTime = org.joda.time.DateTime;
using v1 = be.belvilio.draratro.hubservices.core.v1;
using v3 = be.belvilio.draratro.hubservices.core.v3;

namespace Connector.Tests
{
    // J12: DTOs pass through .NET serialization with every field, through ikvm.internal.Serialization.
    public class SerializationTests
    {
        /// <summary>
        /// DataContractSerializer rejects runtime types it was not told about when they appear
        /// behind a field declared as a base type or object; listing the Java list, date and
        /// decimal types and the nested DTOs lets such fields deserialize.
        /// </summary>
        private static readonly Type[] KnownTypes =
        {
            typeof(ArrayList), typeof(DateTime), typeof(BigDecimal), typeof(IDKMEHR), typeof(AuthorType),
            typeof(v1.RequestType), typeof(v1.PatientIdType), typeof(v1.SelectGetTransactionType), typeof(v1.TransactionBaseType),
            typeof(v3.Paginationrequestinfo)
        };

        /// <summary>
        /// Writes the value to a MemoryStream and reads it back with the same serializer and known
        /// types, so the result is a freshly built object of type T.
        /// </summary>
        internal static T RoundTrip<T>(T value)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T), KnownTypes);
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // ReadObject reads from the current position, which sits at the end after writing;
                // rewinding to 0 lets it read the bytes just written.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void J12_CoreV1RequestComesBackWithNestedSelectPatientAndIds()
        {
            v1.ObjectFactory factory = new v1.ObjectFactory();
            v1.RequestType header = factory.createRequestType();
            header.setId(new IDKMEHR());
            header.setDate(new DateTime(2026, 12, 10, 0, 0));
            header.setTime(new DateTime(2026, 12, 10, 14, 30));
            // "25.50" has two decimal places; the later check against "25.50" fails if the scale
            // is lost and the value comes back as "25.5".
            header.setMaxrows(new BigDecimal("25.50"));
            v1.PatientIdType patient = factory.createPatientIdType();
            patient.getIds().add("72010112345");
            patient.getIds().add("72010154321");
            v1.TransactionBaseType transaction = factory.createTransactionBaseType();
            transaction.setAuthor(new AuthorType());
            v1.SelectGetTransactionType select = factory.createSelectGetTransactionType();
            select.setPatient(patient);
            select.setTransaction(transaction);
            v1.GetTransactionRequest request = factory.createGetTransactionRequest();
            request.setRequest(header);
            request.setSelect(select);

            v1.GetTransactionRequest read = RoundTrip(request);

            // NotSame proves a new object was deserialized, so the equality checks below test
            // serialized data rather than the original instance.
            Assert.NotSame(request, read);
            Assert.IsType<IDKMEHR>(read.getRequest().getId());
            // The deserialized DateTime is a separate instance, so the comparison goes through
            // toString instead of reference or Equals.
            Assert.Equal(header.getDate().toString(), read.getRequest().getDate().toString());
            Assert.Equal(header.getTime().toString(), read.getRequest().getTime().toString());
            Assert.Equal("25.50", read.getRequest().getMaxrows().toString());
            // The header author was never set, so it must stay null after the round trip rather
            // than be filled with an empty object.
            Assert.Null(read.getRequest().getAuthor());
            List ids = read.getSelect().getPatient().getIds();
            Assert.Equal(2, ids.size());
            Assert.Equal("72010154321", ids.get(1));
            // The author sits two levels deep, under select and then transaction, so this check
            // confirms nesting is kept.
            Assert.IsType<AuthorType>(read.getSelect().getTransaction().getAuthor());
        }

        [Fact]
        public void J12_SubclassComesBackWithItsBasesFields()
        {
            v3.ObjectFactory factory = new v3.ObjectFactory();
            v3.Paginationrequestinfo page = factory.createPaginationrequestinfo();
            page.setIndex(3);
            v3.RequestList request = new v3.RequestList();
            request.setPaginationinfo(page);
            request.setBreaktheglass("emergency");
            request.setMaxrows(new BigDecimal("100"));

            v3.RequestList read = RoundTrip(request);

            Assert.Equal(3, read.getPaginationinfo().getIndex());
            Assert.Equal("emergency", read.getBreaktheglass());
            Assert.Equal("100", read.getMaxrows().toString());
        }

        [Fact]
        public void J12_CoreV3ClassJoinedToV1ComesBackWithTheV1Fields()
        {
            v3.TransactionSummaryType summary = new v3.ObjectFactory().createTransactionSummaryType();
            summary.getIds().add("transaction-1");
            summary.setIscomplete(true);
            summary.setIsvalidated(false);
            summary.setRecorddatetime(new DateTime(2026, 3, 4, 5, 6));

            v3.TransactionSummaryType read = RoundTrip(summary);

            Assert.Equal("transaction-1", read.getIds().get(0));
            Assert.True(read.isIscomplete());
            Assert.False(read.isIsvalidated());
            // A date with both date and time parts set must give the same string after reading, so
            // no part of the value is dropped.
            Assert.Equal(summary.getRecorddatetime().toString(), read.getRecorddatetime().toString());
        }

        [Fact]
        public void J12_ConversionToJavaSerializableHoldsTheSameObject()
        {
            v1.SelectGetTransactionListType select = new v1.ObjectFactory().createSelectGetTransactionListType();
            v1.TransactionIdType ids = new v1.ObjectFactory().createTransactionIdType();
            be.belvilio.draratro.messageservices.lanvifen.core.v1.PatientType patient = new be.belvilio.draratro.messageservices.lanvifen.core.v1.PatientType();

            // Each DTO is assigned to the Java interface type through an implicit conversion; the
            // three variables cover the three differently named conversion cases the test is built
            // around.
            java.io.Serializable fromCast = select;
            java.io.Serializable fromPeer = ids;
            java.io.Serializable fromField = patient;

            // Same on __ref checks the converted value still points at the original object rather
            // than a copy.
            Assert.Same(select, fromCast.__ref);
            Assert.Same(ids, fromPeer.__ref);
            Assert.Same(patient, fromField.__ref);
        }
    }
}
