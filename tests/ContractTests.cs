/*
 * Pins the shape of the module's event and argument contracts through reflection and
 * System.Text.Json round trips. Each round-trip test serializes a value, reads it back and
 * compares the second serialization with the first.
 */
using System.Reflection;
using System.Text.Json;
using Melteria.Masterdata.Common;
using Melteria.Ris.Args.Order;
using Melteria.Ris.DistributedEventArgs;
using Melteria.Ris.Enums;
using Volo.Abp.Auditing;
using Volo.Abp.EventBus;

namespace Melteria.Ris.Tests;

public class ContractTests
{
    [Fact]
    public void Every_event_carries_tenant_user_and_ids_and_is_named_after_its_class()
    {
        var events = typeof(RisDomainSharedModule).Assembly.GetTypes()
            .Where(type => type.Namespace is "Melteria.Ris.LocalEventArgs" or "Melteria.Ris.DistributedEventArgs")
            .ToList();

        // The count is pinned, so adding or removing an event class means changing this number.
        Assert.Equal(17, events.Count);
        Assert.All(events, type =>
        {
            Assert.True(typeof(IBaseArgsEto).IsAssignableFrom(type));
            Assert.Equal(type.Name, type.GetCustomAttribute<EventNameAttribute>()!.Name);
            Assert.Equal(typeof(Guid?), type.GetProperty("TenantId")!.PropertyType);
            Assert.Equal(typeof(CurrentUserEto), type.GetProperty("CurrentUser")!.PropertyType);
            // Only a non-nullable Guid counts here; TenantId is Guid? and cannot satisfy this
            // check.
            Assert.Contains(type.GetProperties(), property => property.PropertyType == typeof(Guid));
        });
    }

    [Fact]
    public void Distributed_work_list_event_goes_to_json_and_back_and_needs_its_required_members()
    {
        var eto = new WorkListItemAddedDistributedEventEto
        {
            TenantId = Guid.NewGuid(),
            CurrentUser = new CurrentUserEto(),
            OrderServiceId = Guid.NewGuid(),
            OrderId = Guid.NewGuid(),
            StudyUid = DicomUid.Generate().Value,
            Laterality = LateralityEnum.Left,
            DicomStudyId = "S-1",
            DicomPatientId = "P-1",
            StudyDate = new DateTime(2026, 12, 13, 8, 30, 0),
            Diagnosis = ["Fracture"]
        };

        var json = JsonSerializer.Serialize(eto);
        var back = JsonSerializer.Deserialize<WorkListItemAddedDistributedEventEto>(json)!;

        // Equal texts show that every member written out is also read back; a member that
        // serialized but did not deserialize would be missing from the second text.
        Assert.Equal(json, JsonSerializer.Serialize(back));
        // ReadyForDelivery is never set above, so its true value comes from the event type itself
        // and survives the trip.
        Assert.True(back.ReadyForDelivery);
        // A payload with only OrderId, DicomStudyId and StudyDate lacks the other required
        // members, so the deserializer throws JsonException.
        Assert.Throws<JsonException>(() =>
            JsonSerializer.Deserialize<WorkListItemAddedDistributedEventEto>(
                JsonSerializer.Serialize(new { eto.OrderId, eto.DicomStudyId, eto.StudyDate })));
    }

    [Fact]
    public void Order_keeps_provider_extra_inputs_as_a_raw_json_column_and_its_dir_view_has_a_creation_time()
    {
        var orderId = Guid.NewGuid();
        var order = new CreateOrderArgs
        {
            Id = orderId,
            Patient = new OrderValueObjectWithCodeArgs { Id = Guid.NewGuid(), Name = "Patient", Code = "P-1" },
            PatientClass = PatientClassEnum.Outpatient,
            ProviderExtraInputs =
            [
                new CreateUpdateOrderProviderExtraInputArgs
                {
                    OrderId = orderId, ProviderId = Guid.NewGuid(), ExtraInputId = 7, ProviderName = "Provider",
                    FieldName = "Card", IsHidden = true, SelectedOptionId = 3, SelectedOptionValue = "Gold"
                }
            ]
        };

        var column = JsonSerializer.Serialize(order.ProviderExtraInputs);
        var back = JsonSerializer.Deserialize<List<CreateUpdateOrderProviderExtraInputArgs>>(column)!;

        Assert.Equal(column, JsonSerializer.Serialize(back));
        // Id was never set and comes back null, which also shows that it is nullable.
        Assert.Null(Assert.Single(back).Id);

        var created = new DateTime(2026, 12, 13);
        // Assigning to IHasCreationTime makes this fail to compile if OrderServiceDirArgs stops
        // implementing the interface.
        IHasCreationTime view = new OrderServiceDirArgs { CreationTime = created };
        Assert.Equal(created, view.CreationTime);
    }
}
