/*
 * These tests round-trip user DTOs through bytes and JSON. They pin the JSON field names and check
 * that wrapped string fields tell an unset value from an empty one.
 */
using App.Grpc.Protobuf.SMSKeycloak.v1.DTO;
using Google.Protobuf;
using Xunit;

public class UserMessagesTests
{
    [Fact]
    public void AddUserRequest_comes_back_equal_through_bytes_and_json()
    {
        var request = new AddUserRequest
        {
            Username = "jdoe",
            FirstName = "John",
            LastName = "Doe",
            Email = "jdoe@example.org",
            Enabled = true,
            Groups = { "staff", "auditors" },
            Credentials = new Credentials { Type = "password", Temporary = true, Value = "changeit" },
            Attributes = { ["phone"] = "555-0100" },
            Image = "jdoe.png",
            RoleName = "admin",
        };

        Assert.Equal(request, AddUserRequest.Parser.ParseFrom(request.ToByteArray()));
        var json = JsonFormatter.Default.Format(request);
        // The formatter writes these fields under the capitalised names asserted here, and
        // JsonParser must read those same names back.
        Assert.Contains("\"Groups\": [ \"staff\", \"auditors\" ]", json);
        Assert.Contains("\"Attributes\": { \"phone\": \"555-0100\" }", json);
        Assert.Contains("\"RoleName\": \"admin\"", json);
        Assert.Equal(request, JsonParser.Default.Parse<AddUserRequest>(json));
    }

    [Fact]
    public void Wrapped_fields_tell_unset_from_empty()
    {
        // Username is explicitly set to "" and Email is never set. After the byte round trip the
        // two must still differ: "" for Username and null for Email.
        var user = UserResult.Parser.ParseFrom(new UserResult { Id = "1", Username = "" }.ToByteArray());

        Assert.Equal("", user.Username);
        Assert.Null(user.Email);
        // The unset Email is left out of the JSON entirely, while the empty Username is written
        // because a set wrapper is emitted even when its value is empty.
        Assert.Equal("{ \"Id\": \"1\", \"Username\": \"\" }", JsonFormatter.Default.Format(user));
    }
}
