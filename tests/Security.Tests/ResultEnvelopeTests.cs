/*
 * These tests round-trip result envelope messages through the binary format and JSON. They check
 * that Title keeps its presence and that the errors map and page data survive the trip.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SMSKeycloak.v1.DTO;
using Google.Protobuf;
using Xunit;

public class ResultEnvelopeTests
{
    [Fact]
    public void GetUserResult_keeps_title_presence_and_errors_through_bytes()
    {
        // Title is set to the empty string on purpose. Presence is tracked apart from the value,
        // so an explicitly empty title must read back with HasTitle true, while the message built
        // at the end of this test never sets one.
        var failed = new GetUserResultDtoMessage { Status = 404, Title = "", Errors = { ["id"] = "unknown user" } };

        var parsed = GetUserResultDtoMessage.Parser.ParseFrom(failed.ToByteArray());

        Assert.True(parsed.HasTitle);
        Assert.Equal("", parsed.Title);
        Assert.Equal("unknown user", parsed.Errors["id"]);
        Assert.Equal(failed, GetUserResultDtoMessage.Parser.ParseJson(JsonFormatter.Default.Format(failed)));
        Assert.False(GetUserResultDtoMessage.Parser.ParseFrom(new GetUserResultDtoMessage { Status = 200 }.ToByteArray()).HasTitle);
    }

    [Fact]
    public void UsersPageResult_keeps_wrapped_title_and_page_through_bytes_and_json()
    {
        var page = new UsersPageResultDtoMessage
        {
            Status = 200,
            Title = "Users",
            Data = new UserPageResultDto
            {
                Items = { new UserResult { Id = "1", Username = "jdoe", Enabled = true } },
                PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 10, TotalCount = 1 },
            },
        };

        Assert.Equal(page, UsersPageResultDtoMessage.Parser.ParseFrom(page.ToByteArray()));
        var json = JsonFormatter.Default.Format(page);
        // JsonFormatter writes the field under its JSON name "title", so this pins the lower-case
        // name that clients of the JSON form see.
        Assert.Contains("\"title\": \"Users\"", json);
        Assert.Equal(page, UsersPageResultDtoMessage.Parser.ParseJson(json));
        // Here Title is a wrapped string, so when it is unset it reads back as null rather than
        // "". GetUserResultDtoMessage instead reports this through a HasTitle flag.
        Assert.Null(UsersPageResultDtoMessage.Parser.ParseFrom(new UsersPageResultDtoMessage { Status = 200 }.ToByteArray()).Title);
    }
}
