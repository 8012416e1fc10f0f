/*
 * Gathers what is needed to create a user linked to an employee: login and contact fields, a
 * password, the owning CompanyId, and a list of accessible company Ids.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.IdentityHelpers;

public class CreateUserDto
{
    public string UserName { get; set; }
    public string Name { get; set; }
    public string SurName { get; set; }
    public string Email { get; set; }
    public string PhoneNumber { get; set; }
    public string Password { get; set; }
    public List<Guid> AccessibleCompanyIds { get; set; }
    public Guid CompanyId { get; set; }
    public Guid EmployeeId { get; set; }
    public string EmployeeCode { get; set; }
} 
