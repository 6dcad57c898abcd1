/*
 * Checks that each of five component classes declares exactly the listed public, non-readonly
 * instance fields, in the listed order.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class InspectorFieldsTests
{
    [Theory]
    [InlineData(typeof(Breath), "Inhale Exhale Choke Pop AirMeter Veins Bobble Player BlackOut aaa bbb")]
    [InlineData(typeof(CameraController), "cameraPivot mouseSensitivity body mainCamera")]
    [InlineData(typeof(Face), "Player dist Scary JumpScare")]
    [InlineData(typeof(Interact), "Camera distance UI BlackOut BrokenMan Boubble")]
    [InlineData(typeof(Movement), "Body cam Can rotationSpeed MoveDir Look step rb mvRun mvWalk aaa body")]
    public void Component_serializes_its_Inspector_fields_under_their_names(Type component, string fields)
    {
        // IsInitOnly drops readonly fields. The remaining names are joined with single spaces, so
        // both names and order must match, e.g. Face must give Player dist Scary JumpScare.
        var serialized = component.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
            .Where(field => !field.IsInitOnly)
            .Select(field => field.Name);
        Assert.Equal(fields, string.Join(" ", serialized));
    }
}
