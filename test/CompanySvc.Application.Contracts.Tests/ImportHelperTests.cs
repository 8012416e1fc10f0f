/*
 * Runs the department and designation import helpers over mixed rows and checks three things: the
 * column captions they expose, which rows fail, and the message each failed row carries. A failed
 * row is keyed by its zero-based position in the input. Valid rows are dropped from the result,
 * and only the first problem found in a row is reported.
 */
using System.Collections.Generic;
using System.Linq;
using ZENVELIX.CompanySvc.Constants;
using ZENVELIX.CompanySvc.Departments;

namespace ZENVELIX.CompanySvc;

public class ImportHelperTests
{
    [Fact]
    public void Department_import_keeps_only_failed_rows_with_their_index_and_first_message()
    {
        var helper = new CompanyDepartmentHelper();
        var rows = new List<CreateSimpleDepartmentDto>
        {
            new() { DepartmentName = "Finance", ShortCode = "FIN", MailAlias = "fin@example.com" },
            new() { DepartmentName = " ", ShortCode = "A" },
            new() { DepartmentName = "Legal", ShortCode = "A" },
            new() { DepartmentName = "Sales", ShortCode = "ABCDEF" },
            new() { DepartmentName = "People", ShortCode = "HR", MailAlias = "hr@example" },
            new() { DepartmentName = "Ops", ShortCode = "AB" },
        };

        var failed = helper.ValidateAndFilterFailedDepartments(rows);

        // The department sheet has six columns, including the two description columns; the
        // designation sheet checked below has only four.
        Assert.Equal(
            new[] { "Department Name", "Department Name (arabic)", "Shortcode", "Department Description", "Department Description (arabic)", "Mail Alias" },
            helper.headerRow);
        // Row 0 has every field valid and row 5 has a two-letter code and no alias, so both are
        // left out. Row 1's blank name fails, rows 2 and 3 fail on codes of 1 and 6 characters,
        // and row 4's alias has no dot in its domain.
        Assert.Equal(new[] { 1, 2, 3, 4 }, failed.Select(f => f.Key));
        Assert.Equal(
            new[]
            {
                "Department Name is mandatory.",
                "ShortCode is mandatory and should be between 2 to 5 characters.",
                "ShortCode is mandatory and should be between 2 to 5 characters.",
                "Invalid Mail alias format."
            },
            failed.Select(f => f.Value.StatusMessage));
        Assert.All(failed, f => Assert.False(f.Value.Status));
        // Positional index 2 is the third failed entry, whose key is 3, the Sales row, so the
        // failed row keeps its own data.
        Assert.Equal("Sales", failed[2].Value.DepartmentName);
    }

    [Fact]
    public void Designation_import_rejects_an_alias_whose_parsed_address_differs_from_the_text()
    {
        var helper = new CompanyDesignationHelper();
        var rows = new List<CreateSimpleDesignationDto>
        {
            new() { DesignationName = "Engineer", ShortCode = "ENG", MailAlias = "eng@example.com" },
            new() { DesignationName = "Analyst", ShortCode = "AN", MailAlias = "Ann <ann@x.com>" },
            new() { DesignationName = "Manager", ShortCode = "MGR", MailAlias = "not-an-email" },
            new() { DesignationName = null, ShortCode = "X" },
            new() { DesignationName = "Clerk", ShortCode = null },
        };

        var failed = helper.ValidateAndFilterFailedDesignations(rows);

        Assert.Equal(new[] { "Designation Name", "Designation Name (arabic)", "Shortcode", "Mail Alias" }, helper.headerRow);
        Assert.Equal(new[] { 1, 2, 3, 4 }, failed.Select(f => f.Key));
        Assert.Equal(
            new[]
            {
                "Invalid Mail alias format.",
                "Invalid Mail alias format.",
                "Designation Name is mandatory.",
                "ShortCode is mandatory and should be between 2 to 5 characters."
            },
            failed.Select(f => f.Value.StatusMessage));
    }
}
